/*
 * Defines two message types for SQL Server subclient content changes: an entry with a subclient
 * element and strings for added content, removed content and a removed database, and an audit
 * record with a database, an instance and a list of such entries. Every property setter also
 * raises a matching public Specified flag, and each framework override reports that flag. So "set"
 * means "assigned at least once", even to null. Outside code addresses fields by integer id:
 * getNameToFieldId turns a name into an id, and the get, set, definition and attribute overrides
 * route that id first by its last decimal digit and then by exact value.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;


namespace ApiDataContract {
    /// <summary>
    /// One subclient entry: three string attributes plus one subclient element. It is the element
    /// type of the audit record's subclientAndContents list below, and that class's
    /// getElementInstance builds it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAndModifiedContent", Namespace="", IsNullable=false)]
    [DataContract]
    public class MSSQLSubclientAndModifiedContent : CSMessageBase {
        
        /// <summary>
        /// Stays null until the contentAdded setter runs; the getter hands it back unchanged.
        /// </summary>
        private string contentAddedField;
        
        /// <summary>
        /// Public, so any code can write it without going through the setter. getFieldValue and
        /// iscontentAddedSet report it as it stands, whatever contentAddedField holds.
        /// </summary>
        public bool contentAddedFieldSpecified;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        public bool subclientFieldSpecified;
        
        private string contentRemovedField;
        
        public bool contentRemovedFieldSpecified;
        
        private string databaseRemovedField;
        
        public bool databaseRemovedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string contentAdded {
            get {
                return this.contentAddedField;
            }
            // Every assignment, null included, marks the field as specified. No code in this class
            // sets the flag back to false, so once assigned the attribute stays reported as set.
            set {
                this.contentAddedField = value;
                this.contentAddedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards anything written, so this state changes only through the
        /// contentAdded setter or by writing contentAddedFieldSpecified directly.
        /// </summary>
        public bool iscontentAddedSet {
            get { return this.contentAddedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element with unqualified form, unlike the three string members,
        /// which become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get { return this.subclientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string contentRemoved {
            get {
                return this.contentRemovedField;
            }
            set {
                this.contentRemovedField = value;
                this.contentRemovedFieldSpecified = true;
            }
        }
        public bool iscontentRemovedSet {
            get { return this.contentRemovedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string databaseRemoved {
            get {
                return this.databaseRemovedField;
            }
            set {
                this.databaseRemovedField = value;
                this.databaseRemovedFieldSpecified = true;
            }
        }
        public bool isdatabaseRemovedSet {
            get { return this.databaseRemovedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Identifies the type to the message framework by class name, namespace and a fixed number
        /// passed through as is. The result is the same for every instance, whatever fields are
        /// set.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "MSSQLSubclientAndModifiedContent", 
                "ApiDataContract", 
                1983436956);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. The last digit of
        /// the id picks the outer case: 4272551 % 10 = 1 reaches contentRemoved, and 11472485 % 10
        /// = 5 reaches databaseRemoved. If the digit matches but the exact id does not, or the
        /// digit has no case, the method returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, so it lands in default and returns
            // false.
            switch(fieldId%10)
            {
                case 1:
                   switch(fieldId)
                   {
                       case 4272551: //contentRemoved
                           // String fields are handed back even while unset. In that case
                           // fieldValue may become null while the return is false.
                           fieldValue = this.contentRemoved;
                           return contentRemovedFieldSpecified;
                   }
                   return false;
                case 5:
                   switch(fieldId)
                   {
                       case 11472485: //databaseRemoved
                           fieldValue = this.databaseRemoved;
                           return databaseRemovedFieldSpecified;
                   }
                   return false;
                case 7:
                   switch(fieldId)
                   {
                       // 15114247 % 10 = 7, so contentAdded is alone in its outer case; each digit
                       // here holds exactly one field.
                       case 15114247: //contentAdded
                           fieldValue = this.contentAdded;
                           return contentAddedFieldSpecified;
                   }
                   return false;
                case 9:
                   switch(fieldId)
                   {
                       case 14483979: //subclient
                           // A null subclient yields a new, empty SubClientEntity and false, even
                           // when the flag is true because null was assigned explicitly. This
                           // branch therefore never writes null into fieldValue, and the empty
                           // entity is not stored on the message.
                           if (this.subclient==null)
                           {
                               fieldValue = new SubClientEntity();
                               return false;
                           }
                           else
                           {
                               fieldValue = this.subclient;
                               return subclientFieldSpecified;
                           }
                   }
                   return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through the public property, so the matching Specified flag is
        /// raised as a side effect. Ids that match no case are ignored without any error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                   switch(fieldId)
                   {
                       case 4272551:
                           // Direct cast: an object that is not a string throws
                           // InvalidCastException before anything is stored. Null is accepted and
                           // still marks contentRemoved as set.
                           this.contentRemoved = (string)fieldValue;
                           return;
                   }
                   return;
                case 5:
                   switch(fieldId)
                   {
                       case 11472485:
                           this.databaseRemoved = (string)fieldValue;
                           return;
                   }
                   return;
                case 7:
                   switch(fieldId)
                   {
                       case 15114247:
                           this.contentAdded = (string)fieldValue;
                           return;
                   }
                   return;
                case 9:
                   switch(fieldId)
                   {
                       case 14483979:
                           // A value of another type throws here, leaving subclient and its flag
                           // unchanged. Null is stored and marks the field as set.
                           this.subclient = (SubClientEntity)fieldValue;
                           return;
                   }
                   return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// This type has no list fields, so there is no element type to create, and every id gives
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10)
                {
                    default:
                        return null;
                }
        }
    
        /// <summary>
        /// Maps a serialized name to the id the other overrides expect. Matching is exact and
        /// case-sensitive, so "ContentAdded" returns 0. An id of 0 ends in default in every switch
        /// and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "contentAdded": //AttributeValue
                    return 15114247; 
                case "subclient": //FieldValue
                    return 14483979; 
                case "contentRemoved": //AttributeValue
                    return 4272551; 
                case "databaseRemoved": //AttributeValue
                    return 11472485; 
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id, with the same values as the entry for that id in
        /// getAllFields. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                   switch(fieldId)
                   {
                       case 4272551:
                           return new Fdef("contentRemoved", PrimitiveType.primitiveString, 4272551, false, false);
                   }
                   return null;
                case 5:
                   switch(fieldId)
                   {
                       case 11472485:
                           return new Fdef("databaseRemoved", PrimitiveType.primitiveString, 11472485, false, false);
                   }
                   return null;
                case 7:
                   switch(fieldId)
                   {
                       case 15114247:
                           return new Fdef("contentAdded", PrimitiveType.primitiveString, 15114247, false, false);
                   }
                   return null;
                case 9:
                   switch(fieldId)
                   {
                       case 14483979:
                           // subclient is the only object-typed field here. The three others are
                           // described as primitive strings.
                           return new Fdef("subclient", PrimitiveType.primitiveObject, 14483979, false, false);
                   }
                   return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// The three string fields come first and subclient last, which differs from declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("contentAdded", PrimitiveType.primitiveString, 15114247, false, false));
            fields.Add(new Fdef("contentRemoved", PrimitiveType.primitiveString, 4272551, false, false));
            fields.Add(new Fdef("databaseRemoved", PrimitiveType.primitiveString, 11472485, false, false));
            fields.Add(new Fdef("subclient", PrimitiveType.primitiveObject, 14483979, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object matching the declaration of the property with that id.
        /// The three strings answer XmlAttributeAttribute, subclient answers XmlElementAttribute
        /// with unqualified form, and all four answer DataMember. Any other pairing, or an unknown
        /// id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                   switch(fieldId)
                   {
                       case 4272551:
                           switch(attributeName)
                           {
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                               case AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                    return null;
                           };
                   }
                   return null;
                case 5:
                   switch(fieldId)
                   {
                       case 11472485:
                           switch(attributeName)
                           {
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                               case AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                    return null;
                           };
                   }
                   return null;
                case 7:
                   switch(fieldId)
                   {
                       case 15114247:
                           switch(attributeName)
                           {
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                               case AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                    return null;
                           };
                   }
                   return null;
                case 9:
                   switch(fieldId)
                   {
                       case 14483979:
                           switch(attributeName)
                           {
                               // Only subclient answers XmlElementAttribute. Asking it for
                               // XmlAttributeAttribute falls to default and returns null.
                               case AttributeEnum.XmlElementAttribute:
                                   return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                               case AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                    return null;
                           };
                   }
                   return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand: Serializable, the XmlRoot name with an
        /// empty namespace and IsNullable false, and the framework's data contract marker. Any
        /// other enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_MSSQLSubclientAndModifiedContent"){ Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            };
        }
    }
    
    /// <summary>
    /// Audit record: an IdName for the database, an InstanceEntity, and a list of the subclient
    /// entries defined above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAuditForContentModification", Namespace="", IsNullable=false)]
    [DataContract]
    public class MSSQLSubclientAuditForContentModification : CSMessageBase {
        
        private IdName databaseField;

        public bool databaseFieldSpecified;

        /// <summary>
        /// Holds whatever list reference was assigned; null until the setter runs.
        /// </summary>
        private List<MSSQLSubclientAndModifiedContent> subclientAndContentsField;

        public bool subclientAndContentsFieldSpecified;

        private CvEntitiesDataContract.InstanceEntity instanceField;

        public bool instanceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        public bool isdatabaseSet {
            get { return this.databaseFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Putting XmlElement on a List makes XmlSerializer write each item as a repeated
        /// subclientAndContents element directly under the record, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientAndContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MSSQLSubclientAndModifiedContent")]
        [DataMember()]
        public List<MSSQLSubclientAndModifiedContent> subclientAndContents {
            get {
                return this.subclientAndContentsField;
            }
            set {
                this.subclientAndContentsField = value;
                this.subclientAndContentsFieldSpecified = true;
            }
        }
        public bool issubclientAndContentsSet {
            get { return this.subclientAndContentsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        public bool isinstanceSet {
            get { return this.instanceFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef(
                "MSSQLSubclientAuditForContentModification", 
                "ApiDataContract", 
                1984892996);
        }
        
        /// <summary>
        /// Routes like the entry class. 5567238 % 10 = 8 reaches the list, while 11080059 and
        /// 1479829 both end in 9 and share one inner switch. All three fields are objects, so a
        /// null value is replaced by a new empty instance and false is returned.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 5567238: //subclientAndContents
                           if (this.subclientAndContents==null)
                           {
                               // The empty list handed back is not stored. Adding items to it
                               // leaves subclientAndContents null and its flag unchanged.
                               fieldValue = new List<MSSQLSubclientAndModifiedContent>();
                               return false;
                           }
                           else
                           {
                               fieldValue = this.subclientAndContents;
                               return subclientAndContentsFieldSpecified;
                           }
                   }
                   return false;
                case 9:
                   switch(fieldId)
                   {
                       case 11080059: //database
                           if (this.database==null)
                           {
                               fieldValue = new IdName();
                               return false;
                           }
                           else
                           {
                               fieldValue = this.database;
                               return databaseFieldSpecified;
                           }
                       // Needs an exact match inside the digit-9 case it shares with database.
                       // Each branch returns, so control never falls through to the other field.
                       case 1479829: //instance
                           if (this.instance==null)
                           {
                               fieldValue = new InstanceEntity();
                               return false;
                           }
                           else
                           {
                               fieldValue = this.instance;
                               return instanceFieldSpecified;
                           }
                   }
                   return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. Casts throw on values of the
        /// wrong type, and ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 5567238:
                           // Replaces the whole list reference; existing entries are not merged
                           // with the new ones.
                           this.subclientAndContents = (List<MSSQLSubclientAndModifiedContent>)fieldValue;
                           return;
                   }
                   return;
                case 9:
                   switch(fieldId)
                   {
                       case 11080059:
                           this.database = (IdName)fieldValue;
                           return;
                       case 1479829:
                           this.instance = (InstanceEntity)fieldValue;
                           return;
                   }
                   return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Creates one list item for a deserializer: 5567238 yields a new, empty
        /// MSSQLSubclientAndModifiedContent, and every other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10)
                {
                    case 8:
                        switch(fieldId)
                        {
                            case 5567238: //subclientAndContents
                                return new MSSQLSubclientAndModifiedContent();
                        }
                        return null;
                default:
                    return null;
            };
        }
    
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "database": //FieldValue
                    return 11080059; 
                case "subclientAndContents": //FieldValue
                    return 5567238; 
                case "instance": //FieldValue
                    return 1479829; 
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 5567238:
                           // The fourth Fdef argument is true only for subclientAndContents, the
                           // one list field, both here and in getAllFields.
                           return new Fdef("subclientAndContents", PrimitiveType.primitiveObject, 5567238, true, false);
                   }
                   return null;
                case 9:
                   switch(fieldId)
                   {
                       case 11080059:
                           return new Fdef("database", PrimitiveType.primitiveObject, 11080059, false, false);
                       case 1479829:
                           return new Fdef("instance", PrimitiveType.primitiveObject, 1479829, false, false);
                   }
                   return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list on each call, in the order database, subclientAndContents, instance.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("database", PrimitiveType.primitiveObject, 11080059, false, false));
            fields.Add(new Fdef("subclientAndContents", PrimitiveType.primitiveObject, 5567238, true, false));
            fields.Add(new Fdef("instance", PrimitiveType.primitiveObject, 1479829, false, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors the property attributes field by field. subclientAndContents also answers List
        /// with a ListAttribute carrying an element type name. The two single objects answer only
        /// XmlElementAttribute and DataMember, so any other pairing gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                   switch(fieldId)
                   {
                       case 5567238:
                           switch(attributeName)
                           {
                               case AttributeEnum.XmlElementAttribute:
                                   return new XmlElementAttribute("subclientAndContents"){Form = XmlSchemaForm.Unqualified};
                               case AttributeEnum.List:
                                   return new XmlManagedMsg.ListAttribute("ApiMsg.MSSQLSubclientAndModifiedContent");
                               case AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                    return null;
                           };
                   }
                   return null;
                case 9:
                   switch(fieldId)
                   {
                       case 11080059:
                           switch(attributeName)
                           {
                               case AttributeEnum.XmlElementAttribute:
                                   return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                               case AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                    return null;
                           };
                       case 1479829:
                           switch(attributeName)
                           {
                               case AttributeEnum.XmlElementAttribute:
                                   return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                               case AttributeEnum.DataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                    return null;
                           };
                   }
                   return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same three class-level attributes as the entry class, with this type's XmlRoot name. Any
        /// other enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_MSSQLSubclientAuditForContentModification"){ Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            };
        }
    }
}
