/*
 * Holds a message with a string, an int, an enum and one CommCellEntity. The three scalars are
 * marked as XML attributes and the entity as an element. Each property setter stores the value and
 * raises a public Specified flag; that flag is what tells an unset scalar apart from one set to
 * its default, because an int or enum is never null. The id-based methods route each id by its
 * last digit (0, 1, 7 or 8) and then by the exact id. They read, write and describe the fields for
 * generic code, and getNameToFieldId supplies the ids from names.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Message CometSubscriptionInfo to CommServ
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CometSubscriptionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class CometSubscriptionInfo : CSMessageBase {
        /// <summary>
        /// Null until assigned. It is passed through getFieldValue as-is, even when null.
        /// </summary>
        private string IDPMQConnectionStringField;
        
        public bool IDPMQConnectionStringFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0. Without IDPSubscriptionIdFieldSpecified, an unassigned id and an explicit 0
        /// look the same.
        /// </summary>
        private int IDPSubscriptionIdField;
        
        public bool IDPSubscriptionIdFieldSpecified = false;
        
        private CvEntitiesDataContract.CommCellEntity ServiceCommcellField;
        
        public bool ServiceCommcellFieldSpecified = false;
        
        /// <summary>
        /// Starts at the enum's zero value until assigned, so the flag is needed to tell whether
        /// type was given.
        /// </summary>
        private CometContextType typeField;
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute makes this string an attribute of the root element rather than a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string IDPMQConnectionString {
            get {
                return this.IDPMQConnectionStringField;
            }
            set {
                // Assigning null still raises the flag.
                this.IDPMQConnectionStringField = value;
                this.IDPMQConnectionStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if IDPMQConnectionString is set
        /// </summary>
        public bool isIDPMQConnectionStringSet {
            get {
                return this.IDPMQConnectionStringFieldSpecified;
            }
            // Writes are discarded; assign IDPMQConnectionString to change the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int IDPSubscriptionId {
            get {
                return this.IDPSubscriptionIdField;
            }
            set {
                // Any int, including 0, raises the flag.
                this.IDPSubscriptionIdField = value;
                this.IDPSubscriptionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if IDPSubscriptionId is set
        /// </summary>
        public bool isIDPSubscriptionIdSet {
            get {
                return this.IDPSubscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity ServiceCommcell {
            get {
                return this.ServiceCommcellField;
            }
            set {
                // Like the other setters, this raises the flag even for a null entity.
                this.ServiceCommcellField = value;
                this.ServiceCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if ServiceCommcell is set
        /// </summary>
        public bool isServiceCommcellSet {
            get {
                return this.ServiceCommcellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CometContextType type {
            get {
                return this.typeField;
            }
            set {
                // The flag rises for any enum value, including the zero default.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if type is set
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns Class Def
        /// </summary>
        public override Cdef getClassDef() {
            // Creates a new Cdef on each call, with the class name, its namespace and this class's
            // fixed number.
            return new Cdef("CometSubscriptionInfo", "AppDataContract", 508051803);
        }

        /// <summary>
        /// Gets Field Value and returns true if field is set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Example routing: type 3575610 % 10 = 0, IDPSubscriptionId 2870541 % 10 = 1,
            // ServiceCommcell 274467 % 10 = 7, and IDPMQConnectionString 897448 % 10 = 8. Each id
            // has its own bucket, so the inner switch has a single case.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 0:
                {
                    switch(fieldId) {
                    case 3575610: { // type
                        // A value type is boxed and returned even when it was never assigned, for
                        // example the enum's zero value with a false result. Only the return value
                        // shows whether it was set.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    default: {
                        return false;
                    }
                    }
                }
                case 1:
                {
                    switch(fieldId) {
                    case 2870541: { // IDPSubscriptionId
                        // An unassigned id yields a boxed 0 and false; an assigned 0 yields a
                        // boxed 0 and true.
                        fieldValue = this.IDPSubscriptionId;
                        return this.IDPSubscriptionIdFieldSpecified;
                    }
                    default: {
                        return false;
                    }
                    }
                }
                case 7:
                {
                    switch(fieldId) {
                    case 274467: { // ServiceCommcell
                        // Unlike the scalar fields, a null entity is replaced by a fresh,
                        // unattached CommCellEntity, and the result is false.
                        if(this.ServiceCommcell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.ServiceCommcell;
                        return this.ServiceCommcellFieldSpecified;
                    }
                    default: {
                        return false;
                    }
                    }
                }
                case 8:
                {
                    switch(fieldId) {
                    case 897448: { // IDPMQConnectionString
                        // The string, which may be null, is returned without substitution. The
                        // caller should test the return value rather than fieldValue.
                        fieldValue = this.IDPMQConnectionString;
                        return this.IDPMQConnectionStringFieldSpecified;
                    }
                    default: {
                        return false;
                    }
                    }
                }
                default: {
                    // Last digits 2 through 6 and 9, and negative ids, end here with fieldValue
                    // unchanged.
                    return false;
                }
            }
        }

        /// <summary>
        /// Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Same routing as getFieldValue. Ids that match nothing are skipped without error.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 0:
                {
                    switch(fieldId) {
                    case 3575610: { // type
                        // The cast unboxes, so a null fieldValue throws NullReferenceException
                        // instead of clearing the field.
                        this.type = ((CometContextType)(fieldValue));
                        break;
                    }
                    }
                    break;
                }
                case 1:
                {
                    switch(fieldId) {
                    case 2870541: { // IDPSubscriptionId
                        // fieldValue must be a boxed int. A null throws NullReferenceException,
                        // and a boxed long or string throws InvalidCastException.
                        this.IDPSubscriptionId = ((int)(fieldValue));
                        break;
                    }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId) {
                    case 274467: { // ServiceCommcell
                        // Accepts null or a CommCellEntity; null is stored and still marks the
                        // field as specified.
                        this.ServiceCommcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        break;
                    }
                    }
                    break;
                }
                case 8:
                {
                    switch(fieldId) {
                    case 897448: { // IDPMQConnectionString
                        // A null string is accepted and raises the flag; a non-string object
                        // throws InvalidCastException.
                        this.IDPMQConnectionString = ((string)(fieldValue));
                        break;
                    }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new instance for a list field/array field type
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so every id returns null.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// Returns the corresponding Id to Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, and this class spells "ServiceCommcell" with
            // a capital S. Unknown or null names give 0, which no field here uses.
            switch (fieldName) {
            case "IDPMQConnectionString": {
                return 897448;
            }
            case "IDPSubscriptionId": {
                return 2870541;
            }
            case "ServiceCommcell": {
                return 274467;
            }
            case "type": {
                return 3575610;
            }
            default: {
                return 0;
            }
            }
        }

        /// <summary>
        /// Gets the Field Definition for a particular Field
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // PrimitiveType follows each property's C# type: Enum, Int, Object and String. The
            // fifth Fdef argument is true only for the enum-typed field.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 0:
                {
                    switch(fieldId) {
                    case 3575610: { // type
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                case 1:
                {
                    switch(fieldId) {
                    case 2870541: { // IDPSubscriptionId
                        return new Fdef("IDPSubscriptionId", PrimitiveType.Int, 2870541, false, false);
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                case 7:
                {
                    switch(fieldId) {
                    case 274467: { // ServiceCommcell
                        return new Fdef("ServiceCommcell", PrimitiveType.Object, 274467, false, false);
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                case 8:
                {
                    switch(fieldId) {
                    case 897448: { // IDPMQConnectionString
                        return new Fdef("IDPMQConnectionString", PrimitiveType.String, 897448, false, false);
                    }
                    default: {   
                        return null;
                    }
                    }
                }
                default: {   
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets all the Field Def in a List
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        { 
            // Builds a new list on each call. It puts the three scalars first and ServiceCommcell
            // last, which is not declaration order. Its entries repeat getFieldDef's arguments.
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("IDPMQConnectionString", PrimitiveType.String, 897448, false, false),                                
                new Fdef("IDPSubscriptionId", PrimitiveType.Int, 2870541, false, false),                                
                new Fdef("type", PrimitiveType.Enum, 3575610, false, true),                                
                new Fdef("ServiceCommcell", PrimitiveType.Object, 274467, false, false),                                
            };

        }

        /// <summary>
        /// Get Particular Field Attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            // The three scalar fields answer XmlAttribute, and only ServiceCommcell answers
            // XmlElemRefName. Asking a field for the other kind, or for any unlisted kind, returns
            // null.
            int baseFieldId = fieldId % 10;
            switch (baseFieldId)
            {
                case 0:
                {
                    switch(fieldId) {
                    // type
                    case 3575610: { 
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: { 
                            return null;
                        }
                        }
                    }
                    default: { 
                        return null;
                    }
                    }
                }
                case 1:
                {
                    switch(fieldId) {
                    // IDPSubscriptionId
                    case 2870541: { 
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: { 
                            return null;
                        }
                        }
                    }
                    default: { 
                        return null;
                    }
                    }
                }
                case 7:
                {
                    switch(fieldId) {
                    // ServiceCommcell
                    case 274467: { 
                        switch(attributeName) {
                        case AttributeEnum.XmlElemRefName:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: { 
                            return null;
                        }
                        }
                    }
                    default: { 
                        return null;
                    }
                    }
                }
                case 8:
                {
                    switch(fieldId) {
                    // IDPMQConnectionString
                    case 897448: { 
                        switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: { 
                            return null;
                        }
                        }
                    }
                    default: { 
                        return null;
                    }
                    }
                }
                default: { 
                    return null;
                }
            }
        }

        /// <summary>
        /// Get Class Attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        { 
            // Returns the same root name, Namespace and IsNullable as the attribute on the class.
            // Other kinds return null.
            switch(attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CometSubscriptionInfo") { Namespace="", IsNullable=false };
            case AttributeEnum.IMwsDataContract:
                return new XmlManagedMsg.IMWSDataContract(); 
            default: { 
                return null;
            }
            }
        }
    }
}
