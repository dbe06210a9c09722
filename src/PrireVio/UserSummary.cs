/*
 * Describes a user summary with twelve fields. Five strings, two ints and one bool are serialized
 * as XML attributes, and four nested objects are serialized as XML elements. Each property setter
 * stores its value and raises a public companion Specified flag. The integer-keyed overrides of
 * CSMessageBase members read and write the same properties by numeric field id and return that
 * flag, so callers can tell assigned fields from defaults. getNameToFieldId turns a member name
 * into its id; the other keyed methods switch on the id's last decimal digit, then compare the
 * full id. Five ids share the digit 7 and are separated by an else-if chain, so a new or renamed
 * field needs the same id in every method that lists ids.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    [Serializable()]
    [XmlRoot("CVModels_UserSummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class UserSummary : CSMessageBase {

        /// <summary>
        /// A nested object written as a child element. While it is null, getFieldValue hands out a
        /// new LockProperties and reports the field as unset.
        /// </summary>
        private LockProperties lockInfoField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember()]

        public LockProperties lockInfo
        {
            get
            {
                return this.lockInfoField;
            }
            set
            {
                this.lockInfoField = value;
                // Assigning null still raises the flag. getFieldValue nonetheless returns false
                // for a null lockInfo, because it tests for null before reading the flag.
                this.lockInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for lockInfo member has been set
        /// </summary>
        public bool islockInfoSet
        {
            get
            {
                return this.lockInfoFieldSpecified;
            }
            // The setter is empty, so a write to islockInfoSet is accepted and discarded. The same
            // holds for every is...Set property in this class; each flag changes only through its
            // value setter or its public Specified field.
            set
            {
            }
        }
        
        /// <summary>
        /// Public, so it can be cleared or set directly without touching lockInfo. Clearing it
        /// makes getFieldValue report the field as unset even when lockInfo holds an object.
        /// </summary>
        public bool lockInfoFieldSpecified;

        private string nameField;

        [XmlAttribute()]

        [System.Runtime.Serialization.DataMember()]

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // For string fields, a null assigned through the setter is reported as set,
                // because getFieldValue returns this flag without checking the string for null.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for name member has been set
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool nameFieldSpecified;

        /// <summary>
        /// Held as a plain string, so no format is checked when it is assigned. A null or empty
        /// value is stored as given and flagged as set.
        /// </summary>
        private string GUIDField;

        [XmlAttribute()]

        [System.Runtime.Serialization.DataMember()]

        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for GUID member has been set
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool GUIDFieldSpecified;

        /// <summary>
        /// Read through getFieldValue, a null commcell becomes a new CommcellInfo paired with
        /// false, so callers never receive null for this field by that path.
        /// </summary>
        private CommcellInfo commcellField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember()]

        public CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for commcell member has been set
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool commcellFieldSpecified;

        private string fullNameField;

        [XmlAttribute()]

        [System.Runtime.Serialization.DataMember()]

        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for fullName member has been set
        /// </summary>
        public bool isfullNameSet
        {
            get
            {
                return this.fullNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool fullNameFieldSpecified;

        /// <summary>
        /// company and plan share the IdName type. When either is null, getFieldValue creates a
        /// separate new IdName for it, so the two never share an instance through that path.
        /// </summary>
        private IdName companyField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember()]

        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for company member has been set
        /// </summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool companyFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so idFieldSpecified is the only way to tell an unassigned id from
        /// an id of 0.
        /// </summary>
        private int idField;

        [XmlAttribute()]

        [System.Runtime.Serialization.DataMember()]

        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for id member has been set
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool idFieldSpecified;

        /// <summary>
        /// Like id, this reads 0 until assigned; numberOfLaptopsFieldSpecified tells an unassigned
        /// value from an explicit 0.
        /// </summary>
        private int numberOfLaptopsField;

        [XmlAttribute()]

        [System.Runtime.Serialization.DataMember()]

        public int numberOfLaptops
        {
            get
            {
                return this.numberOfLaptopsField;
            }
            set
            {
                this.numberOfLaptopsField = value;
                this.numberOfLaptopsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for numberOfLaptops member has been set
        /// </summary>
        public bool isnumberOfLaptopsSet
        {
            get
            {
                return this.numberOfLaptopsFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool numberOfLaptopsFieldSpecified;

        /// <summary>
        /// The second IdName-typed field. It is an element like company and behaves the same way in
        /// every keyed method, apart from its own id, 3443497.
        /// </summary>
        private IdName planField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [System.Runtime.Serialization.DataMember()]

        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for plan member has been set
        /// </summary>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool planFieldSpecified;

        private string emailField;

        [XmlAttribute()]

        [System.Runtime.Serialization.DataMember()]

        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for email member has been set
        /// </summary>
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool emailFieldSpecified;

        /// <summary>
        /// false both when unassigned and when explicitly set to false; only enabledFieldSpecified
        /// separates the two cases.
        /// </summary>
        private bool enabledField;

        [XmlAttribute()]

        [System.Runtime.Serialization.DataMember()]

        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for enabled member has been set
        /// </summary>
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool enabledFieldSpecified;

        /// <summary>
        /// Stored as given with no checks. Its id, 1088974, is the only one ending in 4, so the
        /// keyed methods find it in its own bucket.
        /// </summary>
        private string userPrincipalNameField;

        [XmlAttribute()]

        [System.Runtime.Serialization.DataMember()]

        public string userPrincipalName
        {
            get
            {
                return this.userPrincipalNameField;
            }
            set
            {
                this.userPrincipalNameField = value;
                this.userPrincipalNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for userPrincipalName member has been set
        /// </summary>
        public bool isuserPrincipalNameSet
        {
            get
            {
                return this.userPrincipalNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool userPrincipalNameFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserSummary", "PrireVio",(int)2024943931);
        } 

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Digit buckets: 12733340 ends in 0, 1495662 in 2, 13176953 in 3, 1088974 in 4, 3355
            // in 5, 5452218 in 8 and 1018689 in 9, and five ids end in 7. An id ending in 1 or 6,
            // or a negative id, matches no case and returns false.
            switch (fieldId % 10) { 
                case 0: 
                    if (fieldId == (int)12733340) {
                        fieldValue = this.email;
                        return (this.emailFieldSpecified);
                    }
                    break; 
                
                case 2: 
                    if (fieldId == (int)1495662) {
                        // A null nested object is replaced by a new empty instance paired with
                        // false. This holds for commcell, lockInfo, company and plan, so callers
                        // always get a non-null object for these four.
                        if (this.commcell == null) {
                        fieldValue = new CommcellInfo();
                            return false;

                        }

                        fieldValue = this.commcell;
                        return (this.commcellFieldSpecified);
                    }
                    break; 
                
                case 3: 
                    if (fieldId == (int)13176953) {
                        if (this.lockInfo == null) {
                        fieldValue = new LockProperties();
                            return false;

                        }

                        fieldValue = this.lockInfo;
                        return (this.lockInfoFieldSpecified);
                    }
                    break; 
                
                case 4: 
                    if (fieldId == (int)1088974) {
                        // Strings are returned as stored, null included, and only the returned
                        // flag shows whether they were assigned.
                        fieldValue = this.userPrincipalName;
                        return (this.userPrincipalNameFieldSpecified);
                    }
                    break; 
                
                case 5: 
                    if (fieldId == (int)3355) {
                        // The int is boxed into fieldValue, so callers must unbox it as int. The
                        // value is 0 and the result false when it was never assigned.
                        fieldValue = this.id;
                        return (this.idFieldSpecified);
                    }
                    break; 
                
                case 7: 
                    // Five ids share the last digit 7 and are compared one after another: 3373707,
                    // 2199177, 10959997, 7685817 and 3443497. Each comparison is exact, so their
                    // order does not change the result.
                    if (fieldId == (int)3373707) {
                        fieldValue = this.name;
                        return (this.nameFieldSpecified);
                    }
                    else if (fieldId == (int)2199177) {
                        fieldValue = this.GUID;
                        return (this.GUIDFieldSpecified);
                    }
                    else if (fieldId == (int)10959997) {
                        if (this.company == null) {
                        fieldValue = new IdName();
                            return false;

                        }

                        fieldValue = this.company;
                        return (this.companyFieldSpecified);
                    }
                    else if (fieldId == (int)7685817) {
                        fieldValue = this.numberOfLaptops;
                        return (this.numberOfLaptopsFieldSpecified);
                    }
                    else if (fieldId == (int)3443497) {
                        if (this.plan == null) {
                        fieldValue = new IdName();
                            return false;

                        }

                        fieldValue = this.plan;
                        return (this.planFieldSpecified);
                    }
                    break; 
                
                case 8: 
                    if (fieldId == (int)5452218) {
                        fieldValue = this.fullName;
                        return (this.fullNameFieldSpecified);
                    }
                    break; 
                
                case 9: 
                    if (fieldId == (int)1018689) {
                        fieldValue = this.enabled;
                        return (this.enabledFieldSpecified);
                    }
                    break; 
                
            
            } 
            // An id matching no field leaves fieldValue as passed in and returns false; this
            // includes 0 from getNameToFieldId.
            return false; 
        }

        public override void setFieldValue(int fieldId, Object fieldValue)

        {
           // Uses the same digit buckets as getFieldValue. An id that matches nothing falls out of
           // the switch, and the call silently changes nothing.
           switch (fieldId % 10) { 
                case 0:
                    if (fieldId == (int)12733340) {
                        // A cast throws InvalidCastException when the value has another type. For
                        // string and object fields, null passes the cast, is stored and is flagged
                        // as set.
                        this.email = (string)fieldValue;
                        return;

                    }
                    break; 
                
                case 2:
                    if (fieldId == (int)1495662) {
                        this.commcell = (CommcellInfo)fieldValue;
                        return;

                    }
                    break; 
                
                case 3:
                    if (fieldId == (int)13176953) {
                        this.lockInfo = (LockProperties)fieldValue;
                        return;

                    }
                    break; 
                
                case 4:
                    if (fieldId == (int)1088974) {
                        this.userPrincipalName = (string)fieldValue;
                        return;

                    }
                    break; 
                
                case 5:
                    if (fieldId == (int)3355) {
                        // Unboxing needs a boxed int exactly. A null or a boxed long throws, and
                        // nothing is stored or flagged.
                        this.id = (int)fieldValue;
                        return;

                    }
                    break; 
                
                case 7:
                    if (fieldId == (int)3373707) {
                        this.name = (string)fieldValue;
                        return;

                    }
                    else if (fieldId == (int)2199177) {
                        this.GUID = (string)fieldValue;
                        return;

                    }
                    else if (fieldId == (int)10959997) {
                        this.company = (IdName)fieldValue;
                        return;

                    }
                    else if (fieldId == (int)7685817) {
                        // The same unboxing rule as id applies: the value must be a boxed int,
                        // with no widening or narrowing conversion.
                        this.numberOfLaptops = (int)fieldValue;
                        return;

                    }
                    else if (fieldId == (int)3443497) {
                        this.plan = (IdName)fieldValue;
                        return;

                    }
                    break; 
                
                case 8:
                    if (fieldId == (int)5452218) {
                        this.fullName = (string)fieldValue;
                        return;

                    }
                    break; 
                
                case 9:
                    if (fieldId == (int)1018689) {
                        // Needs a boxed bool; a null throws before the flag is touched.
                        this.enabled = (bool)fieldValue;
                        return;

                    }
                    break; 
                

            }  
        } 

        public override Object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is no element type to create. Every id, valid or
            // not, gets null.
            switch (fieldId % 10) { 
                default: 
                    break; 
            
            }

            return null; 
        }  

        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive and uses the names as declared, so "GUID" matches but
            // "guid" does not. Any other name returns 0, which no field uses.
            switch (fieldName) {
                case "lockInfo":
                    return (int)13176953;
                case "name":
                    return (int)3373707;
                case "GUID":
                    return (int)2199177;
                case "commcell":
                    return (int)1495662;
                case "fullName":
                    return (int)5452218;
                case "company":
                    return (int)10959997;
                case "id":
                    return (int)3355;
                case "numberOfLaptops":
                    return (int)7685817;
                case "plan":
                    return (int)3443497;
                case "email":
                    return (int)12733340;
                case "enabled":
                    return (int)1018689;
                case "userPrincipalName":
                    return (int)1088974;
                default:
                    return 0;
            }
         }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef on each call from the field's name, primitive type and id. The
            // fourth and fifth arguments are false for every field here, and an id that matches
            // nothing returns null.
            switch (fieldId % 10) { 
                case 0: 
                    if (fieldId == (int)12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                    }
                    break; 
                
                case 2: 
                    if (fieldId == (int)1495662) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XmlObject, (uint)fieldId, false, false);
                    }
                    break; 
                
                case 3: 
                    if (fieldId == (int)13176953) {
                        return new XmlManagedMsg.Fdef("lockInfo", XmlManagedMsg.PrimitiveType.XmlObject, (uint)fieldId, false, false);
                    }
                    break; 
                
                case 4: 
                    if (fieldId == (int)1088974) {
                        return new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                    }
                    break; 
                
                case 5: 
                    if (fieldId == (int)3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, (uint)fieldId, false, false);
                    }
                    break; 
                
                case 7: 
                    if (fieldId == (int)3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                    }
                    else if (fieldId == (int)2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                    }
                    else if (fieldId == (int)10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.XmlObject, (uint)fieldId, false, false);
                    }
                    else if (fieldId == (int)7685817) {
                        return new XmlManagedMsg.Fdef("numberOfLaptops", XmlManagedMsg.PrimitiveType.Int, (uint)fieldId, false, false);
                    }
                    else if (fieldId == (int)3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.XmlObject, (uint)fieldId, false, false);
                    }
                    break; 
                
                case 8: 
                    if (fieldId == (int)5452218) {
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.String, (uint)fieldId, false, false);
                    }
                    break; 
                
                case 9: 
                    if (fieldId == (int)1018689) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, (uint)fieldId, false, false);
                    }
                    break; 
                
            
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call. It lists the eight attribute-mapped fields first
            // and the four element-mapped objects after them, not in declaration order. Each entry
            // must agree with getFieldDef for the same id.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, (uint)3373707, false, false),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, (uint)2199177, false, false),
                new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.String, (uint)5452218, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, (uint)3355, false, false),
                new XmlManagedMsg.Fdef("numberOfLaptops", XmlManagedMsg.PrimitiveType.Int, (uint)7685817, false, false),
                new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, (uint)12733340, false, false),
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, (uint)1018689, false, false),
                new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.String, (uint)1088974, false, false),
                new XmlManagedMsg.Fdef("lockInfo", XmlManagedMsg.PrimitiveType.XmlObject, (uint)13176953, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XmlObject, (uint)1495662, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.XmlObject, (uint)10959997, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.XmlObject, (uint)3443497, false, false)
            };
        }

        /// <summary>
        /// Get instance of the .net attribute corresponding to field attribute
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the attributes that match the property declarations. The eight scalar fields
            // get XmlAttributeAttribute, the four objects get an unnamed XmlElementAttribute with
            // unqualified form, and all twelve get IMWSDataMember for DataMemberAttribute. Any
            // other combination returns null.
            switch (fieldId % 10) { 
                case 0:
                    if (fieldId == (int)12733340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == (int)1495662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, which matches the property's own
                                // XmlElement, so XmlSerializer falls back to the member name,
                                // commcell.
                                return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == (int)13176953) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == (int)1088974) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == (int)3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == (int)3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == (int)2199177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == (int)10959997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == (int)7685817) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == (int)3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == (int)5452218) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == (int)1018689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }  

            // Reached only for ids that match no field; a known id with an unsupported attribute
            // kind already returned null inside its inner switch.
            return null;

        }
        /// <summary>
        /// Get instance of the .net attribute corresponding to class attribute
        /// </summary>
        /// <param name="attributeName">The attribute to be retrieved</param>
        /// <returns>Returns instance of the requested .net attribute</returns>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum  attributeName) {
            // Rebuilds the class-level attributes. The root name CVModels_UserSummary, with an
            // empty namespace and IsNullable false, must stay in step with the XmlRoot on the
            // class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_UserSummary")  { Namespace = "", IsNullable = false};
                default:
                    break;
            }

            // DataContract is answered after the switch with IMWSDataContract; every other
            // attribute kind returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute) {
                return  new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

}
