/*
 * Three message types built on CSMessageBase: a page of directory clients with a total count and
 * an error, a request to retire a client with a flag and a package list, and the matching response
 * carrying a job ID and an error. Each property setter stores its value and raises a paired
 * Specified flag, which the is...Set properties read back and getFieldValue returns. Callers that
 * know only a field name map it with getNameToFieldId first, then pass that integer to
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. Each of
 * these switches on the ID's last digit before comparing the full ID. Unknown names map to 0,
 * which lands in every default branch, so lookups give null or false and setFieldValue does
 * nothing.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response holding a list of ActiveDirectoryClient entries, a total count and an optional
    /// error. The same three fields are exposed twice: through the attributed properties for XML
    /// and data-contract serialization, and through the integer IDs used by the overrides below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryClientsV2Resp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ActiveDirectoryClientsV2Resp : CSMessageBase {
        /// <summary>
        /// Starts as null until adClients is assigned; a null list is handled specially in
        /// getFieldValue.
        /// </summary>
        private List<ActiveDirectoryClient> adClientsField;
        
        [XmlElementAttribute("adClients", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ActiveDirectoryClient")]
        [DataMember]
        public List<ActiveDirectoryClient> adClients {
            get { return this.adClientsField; }
            // Any assignment marks the field as specified, even null, so the flag records that a
            // set happened rather than that a value is present.
            set { this.adClientsField = value; this.adClientsFieldSpecified = true; }
        }
        
        /// <summary>
        /// Public and writable, so callers can clear or raise it directly without touching the
        /// list; getFieldValue returns whatever it holds.
        /// </summary>
        public bool adClientsFieldSpecified;
        
        public bool isadClientsSet {
            get { return this.adClientsFieldSpecified; }
            // The setter discards its value, so the flag changes only through the adClients setter
            // or the public field.
            set { }
        }
        
        private int totalADClientsField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int totalADClients {
            get { return this.totalADClientsField; }
            // Setting 0 still marks the count as specified, which is how an explicit zero is told
            // apart from a count that was never set.
            set { this.totalADClientsField = value; this.totalADClientsFieldSpecified = true; }
        }
        
        public bool totalADClientsFieldSpecified;
        
        public bool istotalADClientsSet {
            get { return this.totalADClientsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Optional error payload; stays null and unflagged on responses that never set it.
        /// </summary>
        private GenericResp errorField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        
        public bool errorFieldSpecified;
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Supplies the class name, namespace and a fixed numeric key to the base class; the number
        /// is used as given.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ActiveDirectoryClientsV2Resp","PrireVio",2017414637); }

        /// <summary>
        /// Copies one field into fieldValue by ID and returns its Specified flag; false also means
        /// the ID was not recognised, in which case fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool sp = false;
            // Example: 6796389 % 10 = 9 and 2476449 % 10 = 9 both reach case 9 and are then told
            // apart by the full comparison, while 12898824 % 10 = 4 reaches case 4.
            switch (fieldId % 10) {  // test ending digit of field ID (virtual function dispatcher in C#).
                case 4:
                    if (fieldId == 12898824) {  // ID for "error"
                        // When error was set to null, its setter still raised errorFieldSpecified,
                        // yet this branch hands back a fresh GenericResp and returns false, so the
                        // caller sees an empty object reported as unspecified.
                        if (this.error != null) fieldValue = this.error;  // in this block, expression ordering matters so refrain from conditional refactoring... (can do ternary ops)
                        else { fieldValue = new GenericResp(); return sp; }  // default construct a referenced type that's null.
                        sp = errorFieldSpecified;
                        return sp;
                    }
                    // An ID ending in 4 that is not 12898824 falls through here with fieldValue
                    // untouched.
                    return sp;
                case 9:
                    if (fieldId == 6796389) {  // ID for "adClients"
                        // Same null rule as error: a null list comes back as a new empty list and
                        // the method returns false whatever adClientsFieldSpecified holds.
                        if (this.adClients != null) fieldValue = this.adClients;
                        else { fieldValue = new List<PrireVio.ActiveDirectoryClient>(); return sp; }
                        sp = adClientsFieldSpecified;
                        return sp;
                    }
                    if (fieldId == 2476449) {  // ID for "totalADClients"
                        // The int is boxed into fieldValue; it is never null, so it is returned
                        // even when unset, and only the returned flag shows whether it was
                        // assigned.
                        fieldValue = this.totalADClients;
                        sp = totalADClientsFieldSpecified;
                        return sp;
                    }
                    return sp;
                default:
                    return sp;
            }
        }

        /// <summary>
        /// Writes one field by ID through its property setter, so the Specified flag is raised as
        /// well. Unrecognised IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    // The cast throws InvalidCastException if fieldValue is not a GenericResp; a
                    // null is accepted and stored as null with the flag set.
                    if (fieldId == 12898824) error = ((GenericResp)fieldValue);  // ID for "error"
                    break;
                case 9:
                    if (fieldId == 6796389) adClients = ((List<PrireVio.ActiveDirectoryClient>)fieldValue);  // ID for "adClients"
                    // Unboxing requires a boxed int: null throws NullReferenceException and any
                    // other boxed type throws InvalidCastException.
                    if (fieldId == 2476449) totalADClients = (int)fieldValue;  // ID for "totalADClients"
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element for list fields so a reader can fill items one at a time;
        /// only adClients is a list here, so every other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 6796389) return new PrireVio.ActiveDirectoryClient();
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reverse of the IDs used by the other overrides; the strings must match the property
        /// names exactly, case included, or 0 is returned.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "adClients": return 6796389;
                case "totalADClients": return 2476449;  // non-list
                case "error": return 12898824;  // non-list
                default: return 0; // not found
            }
        }

        /// <summary>
        /// Describes one field by ID, or returns null for an unknown ID. The fourth argument is
        /// true only for adClients, the one list-typed property, matching the non-list notes in
        /// getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) return new Fdef("error", (PrimitiveType)(13), 12898824, false, false);
                    break;
                case 9:
                    if (fieldId == 6796389) return new Fdef("adClients", (PrimitiveType)(13), 6796389, true, false);
                    if (fieldId == 2476449) return new Fdef("totalADClients", (PrimitiveType)(1), 2476449, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely; its order is
        /// totalADClients, adClients, error, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("totalADClients", (PrimitiveType)(1), (uint)(2476449), false, false)); 
            allFields.Add(new Fdef("adClients", (PrimitiveType)(13), (uint)(6796389), true, false)); 
            allFields.Add(new Fdef("error", (PrimitiveType)(13), (uint)(12898824), false, false)); 
            return allFields;
        }

        /// <summary>
        /// Returns a fresh attribute object that mirrors the attributes on the matching property,
        /// or null when that field does not carry the requested kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {  // testing last digit of ID
                case 4:
                    if (fieldId == 12898824) {  // ID for "error".
                        switch (attributeName) {
                            // No element name is passed here, matching the property's
                            // XmlElementAttribute, which also omits one.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6796389) {  // ID for "adClients".
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("adClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name passed here differs from the one in the ListAttribute
                            // on the adClients property.
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.ActiveDirectoryClient");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2476449) {  // ID for "totalADClients".
                        switch (attributeName) {
                            // totalADClients is written as an XML attribute, so it has no
                            // XmlElementAttribute entry.
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; any other attribute kind, including
        /// DataContractAttribute, gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_ActiveDirectoryClientsV2Resp") { Namespace = "", IsNullable = false };
            }
            if (attributeName == AttributeEnum.IMWSDataContract) return new IMWSDataContract();
            return null;
        }
    }
    
    /// <summary>
    /// Request to retire a client, holding a boolean flag and an optional list of IdName packages,
    /// with the same ID-keyed access as the other message types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireClientRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class RetireClientRequest : CSMessageBase {
        
        private bool retireClientField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public bool retireClient {
            get { return this.retireClientField; }
            // Assigning false still raises the flag, so an explicit false is reported as specified
            // while an unset flag is not.
            set { this.retireClientField = value; this.retireClientFieldSpecified = true; }
        }
        
        public bool retireClientFieldSpecified;
        
        public bool isretireClientSet {
            get { return this.retireClientFieldSpecified; }
            set { }
        }
        
        private List<IdName> packagesField;
        
        [XmlElementAttribute("packages", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember]
        public List<IdName> packages {
            // Null until assigned; getFieldValue replaces a null list with a new empty list and
            // reports it as unspecified.
            get { return this.packagesField; }
            set { this.packagesField = value; this.packagesFieldSpecified = true; }
        }
        
        public bool packagesFieldSpecified;
        
        public bool ispackagesSet {
            get { return this.packagesFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("RetireClientRequest","PrireVio",2015295433); }

        /// <summary>
        /// Example: 4337606 % 10 = 6 reaches case 6 for retireClient, and 12670189 % 10 = 9 reaches
        /// case 9 for packages; every other last digit returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool sp = false;
            switch (fieldId % 10) {  // test ending digit of field ID (virtual function dispatcher in C#).
                case 6:
                    if (fieldId == 4337606) {  // ID for "retireClient"
                        // The bool is boxed and always returned, even when never set; the returned
                        // flag tells the two apart.
                        fieldValue = this.retireClient;
                        sp = retireClientFieldSpecified;
                        return sp;
                    }
                    return sp;
                case 9:
                    if (fieldId == 12670189) {  // ID for "packages"
                        if (this.packages != null) fieldValue = this.packages;
                        else { fieldValue = new List<PrireVio.IdName>(); return sp; }
                        sp = packagesFieldSpecified;
                        return sp;
                    }
                    return sp;
                default:
                    return sp;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    // Unboxing needs a boxed bool; null or any other type throws.
                    if (fieldId == 4337606) retireClient = (bool)fieldValue;  // ID for "retireClient"
                    break;
                case 9:
                    // A null value is stored as null but still raises packagesFieldSpecified.
                    if (fieldId == 12670189) packages = ((List<PrireVio.IdName>)fieldValue);  // ID for "packages"
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    // packages is the only list field, so only its ID yields a new element.
                    if (fieldId == 12670189) return new PrireVio.IdName();
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "retireClient": return 4337606;  // non-list
                case "packages": return 12670189;
                default: return 0; // not found
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    // The fourth argument is false here and true for packages, the list field.
                    if (fieldId == 4337606) return new Fdef("retireClient", (PrimitiveType)(11), 4337606, false, false);
                    break;
                case 9:
                    if (fieldId == 12670189) return new Fdef("packages", (PrimitiveType)(13), 12670189, true, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            // Same order as the properties are declared: retireClient, then packages.
            allFields.Add(new Fdef("retireClient", (PrimitiveType)(11), (uint)(4337606), false, false)); 
            allFields.Add(new Fdef("packages", (PrimitiveType)(13), (uint)(12670189), true, false)); 
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {  // testing last digit of ID
                case 6:
                    if (fieldId == 4337606) {  // ID for "retireClient".
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12670189) {  // ID for "packages".
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This type name differs from the one in the ListAttribute on the
                            // packages property.
                            case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdName");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Any attribute kind other than Serializable, XmlRoot or IMWSDataContract gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_RetireClientRequest") { Namespace = "", IsNullable = false };
            }
            if (attributeName == AttributeEnum.IMWSDataContract) return new IMWSDataContract();
            return null;
        }
    }
    
    /// <summary>
    /// Response to a retire request, carrying the job ID of the started work or an error, with the
    /// same ID-keyed access as the other message types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireClientResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class RetireClientResponse : CSMessageBase {
        
        private int jobIdField;
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int jobId {
            get { return this.jobIdField; }
            // Raises the flag for any value, including 0, so callers should check isjobIdSet
            // before trusting a zero job ID.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        
        public bool jobIdFieldSpecified;
        
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        
        private GenericResp errorField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }
        
        public bool errorFieldSpecified;
        
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("RetireClientResponse","PrireVio",2028451399); }

        /// <summary>
        /// Example: 633272 % 10 = 2 reaches case 2 for jobId and 12898824 % 10 = 4 reaches case 4
        /// for error; all other IDs return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool sp = false;
            switch (fieldId % 10) {  // test ending digit of field ID (virtual function dispatcher in C#).
                case 2:
                    if (fieldId == 633272) {  // ID for "jobId"
                        fieldValue = this.jobId;
                        sp = jobIdFieldSpecified;
                        return sp;
                    }
                    return sp;
                case 4:
                    if (fieldId == 12898824) {  // ID for "error"
                        // When error is null, a new GenericResp is returned with false, even if
                        // errorFieldSpecified was raised by assigning null.
                        if (this.error != null) fieldValue = this.error;  // in this block, expression ordering matters so refrain from conditional refactoring... (can do ternary ops)
                        else { fieldValue = new GenericResp(); return sp; }  // default construct a referenced type that's null.
                        sp = errorFieldSpecified;
                        return sp;
                    }
                    return sp;
                default:
                    return sp;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // Unboxing needs a boxed int; null or another type throws.
                    if (fieldId == 633272) jobId = (int)fieldValue;  // ID for "jobId"
                    break;
                case 4:
                    if (fieldId == 12898824) error = ((GenericResp)fieldValue);  // ID for "error"
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field here is a list, so there is never an element to create for any ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "jobId": return 633272;  // non-list
                case "error": return 12898824;  // non-list
                default: return 0; // not found
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) return new Fdef("jobId", (PrimitiveType)(1), 633272, false, false);
                    break;
                case 4:
                    // The same error ID and description as in ActiveDirectoryClientsV2Resp, so
                    // shared handling of errors can use one ID for both types.
                    if (fieldId == 12898824) return new Fdef("error", (PrimitiveType)(13), 12898824, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            // Both fields are scalar or single objects, so the list flag is false for each.
            allFields.Add(new Fdef("jobId", (PrimitiveType)(1), (uint)(633272), false, false)); 
            allFields.Add(new Fdef("error", (PrimitiveType)(13), (uint)(12898824), false, false)); 
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {  // testing last digit of ID
                case 2:
                    if (fieldId == 633272) {  // ID for "jobId".
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {  // ID for "error".
                        switch (attributeName) {
                            // No element name is passed, matching the error property's own
                            // XmlElementAttribute.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds, including DataContractAttribute, return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_RetireClientResponse") { Namespace = "", IsNullable = false };
            }
            if (attributeName == AttributeEnum.IMWSDataContract) return new IMWSDataContract();
            return null;
        }
    }
}
