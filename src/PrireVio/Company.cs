/*
 * Holds a company record as a message object whose eleven values can be reached in two ways. One
 * way is through typed properties that the XML and data-contract serializers bind to. The other is
 * through numeric field ids used by the CSMessageBase overrides at the end. Every value property's
 * setter stores the value and raises a matching public flag, and getFieldValue reports that flag,
 * so a caller can tell an assigned value from a default. getNameToFieldId turns a name into an id,
 * and the id-based methods then pick the field by first splitting on the id's last decimal digit.
 * getAllFields and the two attribute methods describe largely the same shape as the attributes on
 * the class and properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The root name and empty namespace here must stay in step with getClassAttribute, which
    /// builds its own XmlRootAttribute from the same literals rather than reading this one. Under
    /// DataContract serialization only the DataMember-marked properties are carried; the public
    /// flag fields and the isXSet properties are not marked, so they are not part of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Company", Namespace="", IsNullable=false)]
    [DataContract]
    public class Company : CSMessageBase {
        
        private General generalField;

        /// <summary>
        /// Raised by the general setter even when null is assigned. Nothing in this class sets it
        /// back to false, so code that needs to clear it writes this public field directly.
        /// </summary>
        public bool generalFieldSpecified;

        /// <summary>
        /// Stays null until assigned; this class never creates the list itself, though
        /// getFieldValue hands back a fresh empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssoc> securityField;

        public bool securityFieldSpecified;

        /// <summary>
        /// Defaults to 0, and 0 is also a storable value, so only
        /// operatorsOperationTypeFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private int operatorsOperationTypeField;

        public bool operatorsOperationTypeFieldSpecified;

        /// <summary>
        /// Held as a plain int and stored as given, with no range check.
        /// </summary>
        private int creationTimeField;

        public bool creationTimeFieldSpecified;

        private FileExceptions fileExceptionsField;

        public bool fileExceptionsFieldSpecified;

        private System.Collections.Generic.List<IdName> plansField;

        public bool plansFieldSpecified;

        private EmailSettings emailSettingsField;

        public bool emailSettingsFieldSpecified;

        private System.Collections.Generic.List<TenantOperator> tenantOperatorsField;

        public bool tenantOperatorsFieldSpecified;

        private Sites sitesField;

        public bool sitesFieldSpecified;

        /// <summary>
        /// An int here, while ContactResp uses the same name and the same field id 3355 for a
        /// string.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private System.Collections.Generic.List<ContactResp> contactsField;

        public bool contactsFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named after the property. The setter raises
        /// generalFieldSpecified even for null, but getFieldValue still reports false for a null
        /// value, so the flag alone does not show that a usable value is present.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public General general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can only be raised through
        /// the general setter or by writing generalFieldSpecified directly.
        /// </summary>
        public bool isgeneralSet {
            get { return generalFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With XmlElement naming "security" on a list, XmlSerializer writes each item as its own
        /// repeated security element with no wrapping element. The getter returns the stored list
        /// itself, so items added or removed through it leave securityFieldSpecified as it was.
        /// </summary>
        [XmlElement("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SecurityAssoc")]
        [DataMember()]
        public System.Collections.Generic.List<SecurityAssoc> security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet {
            get { return securityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are creationTime and id;
        /// any int value is accepted without checks.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int operatorsOperationType {
            get {
                return this.operatorsOperationTypeField;
            }
            set {
                this.operatorsOperationTypeField = value;
                this.operatorsOperationTypeFieldSpecified = true;
            }
        }

        public bool isoperatorsOperationTypeSet {
            get { return operatorsOperationTypeFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet {
            get { return creationTimeFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FileExceptions fileExceptions {
            get {
                return this.fileExceptionsField;
            }
            set {
                this.fileExceptionsField = value;
                this.fileExceptionsFieldSpecified = true;
            }
        }

        public bool isfileExceptionsSet {
            get { return fileExceptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Items are IdName records; getElementInstance returns a new IdName for this field's id,
        /// matching the element type named here.
        /// </summary>
        [XmlElement("plans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember()]
        public System.Collections.Generic.List<IdName> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }

        public bool isplansSet {
            get { return plansFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EmailSettings emailSettings {
            get {
                return this.emailSettingsField;
            }
            set {
                this.emailSettingsField = value;
                this.emailSettingsFieldSpecified = true;
            }
        }

        public bool isemailSettingsSet {
            get { return emailSettingsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// As with security, getFieldAttribute reports this list's element type under a different
        /// namespace prefix than the ListAttribute given here.
        /// </summary>
        [XmlElement("tenantOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.TenantOperator")]
        [DataMember()]
        public System.Collections.Generic.List<TenantOperator> tenantOperators {
            get {
                return this.tenantOperatorsField;
            }
            set {
                this.tenantOperatorsField = value;
                this.tenantOperatorsFieldSpecified = true;
            }
        }

        public bool istenantOperatorsSet {
            get { return tenantOperatorsFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Sites sites {
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
                this.sitesFieldSpecified = true;
            }
        }

        public bool issitesSet {
            get { return sitesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute named id. Because 0 is both the default and a storable
        /// value, isidSet is the only way to tell whether an id was assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each ContactResp item is written as a repeated contacts element. The list may be null,
        /// empty or hold duplicates, since nothing here checks it.
        /// </summary>
        [XmlElement("contacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ContactResp")]
        [DataMember()]
        public System.Collections.Generic.List<ContactResp> contacts {
            get {
                return this.contactsField;
            }
            set {
                this.contactsField = value;
                this.contactsFieldSpecified = true;
            }
        }

        public bool iscontactsSet {
            get { return contactsFieldSpecified; }
            set { }
        }



        #region "XmlManagedMsg Interface"
        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and a fixed number. The
        /// name and namespace match the C# type, not the XML root name CVModels_Company.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Company", "PrireVio", 2027934813);
        }

        /// <summary>
        /// Splits on the last decimal digit of fieldId and then compares the full id. For 12869792
        /// the remainder 2 selects the case shared with 3737832, and the second test matches.
        /// Negative ids give a negative remainder in C#, match no case and reach the final return
        /// false. For class and list fields a null value yields a new empty instance and false,
        /// whatever the flag says. Int fields box their current value, which is 0 when never set,
        /// and return the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int indexToSwitch = fieldId % 10;
            switch(indexToSwitch) {
                case 0:
                // 9488690 % 10 is 0, and this is the only id in the class routed to case 0.
                if(fieldId == 9488690) {
                    fieldValue = this.operatorsOperationType;
                    return this.operatorsOperationTypeFieldSpecified;
                };
                break;
                case 1:
                if(fieldId == 5771231) {
                    // A fresh EmailSettings stands in for null so the caller gets a non-null
                    // object. It is not stored, so emailSettings stays null and every later call
                    // builds another one.
                    if (this.emailSettings == null)
                         { fieldValue = new EmailSettings(); return false;}
                    else{
                         fieldValue = this.emailSettings; return this.emailSettingsFieldSpecified;
                    }
                };
                break;
                case 2:
                if(fieldId == 3737832) {
                    if (this.general == null)
                         { fieldValue = new General(); return false;}
                    else{
                         fieldValue = this.general; return this.generalFieldSpecified;
                    }
                };
                if(fieldId == 12869792) {
                    if (this.fileExceptions == null)
                         { fieldValue = new FileExceptions(); return false;}
                    else{
                         fieldValue = this.fileExceptions; return this.fileExceptionsFieldSpecified;
                    }
                };
                break;
                case 4:
                if(fieldId == 9598784) {
                    if (this.security == null)
                         { fieldValue = new List<SecurityAssoc>(); return false;}
                    else{
                         fieldValue = this.security; return this.securityFieldSpecified;
                    }
                };
                break;
                case 5:
                if(fieldId == 10633925) {
                    if (this.tenantOperators == null)
                         { fieldValue = new List<TenantOperator>(); return false;}
                    else{
                         fieldValue = this.tenantOperators; return this.tenantOperatorsFieldSpecified;
                    }
                };
                // 3355 shares case 5 with 10633925 because both end in 5, and each is tested in
                // turn. Adding a field whose id ends in 5 means adding another test here and in
                // every other switch on fieldId % 10.
                if(fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                };
                break;
                case 6:
                // Case 6 holds three ids, 8957516, 6085226 and 8784396; the order of the tests
                // does not matter because each compares the full id.
                if(fieldId == 8957516) {
                    fieldValue = this.creationTime;
                    return this.creationTimeFieldSpecified;
                };
                if(fieldId == 6085226) {
                    if (this.plans == null)
                         { fieldValue = new List<IdName>(); return false;}
                    else{
                         fieldValue = this.plans; return this.plansFieldSpecified;
                    }
                };
                if(fieldId == 8784396) {
                    if (this.sites == null)
                         { fieldValue = new Sites(); return false;}
                    else{
                         fieldValue = this.sites; return this.sitesFieldSpecified;
                    }
                };
                break;
                case 9:
                if(fieldId == 2973779) {
                    if (this.contacts == null)
                         { fieldValue = new List<ContactResp>(); return false;}
                    else{
                         fieldValue = this.contacts; return this.contactsFieldSpecified;
                    }
                };
                break;
            }

            // Reached for any id that matches no field; fieldValue is left as the caller passed
            // it.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful store also raises the matching flag.
        /// The value is cast directly: an object of the wrong type throws InvalidCastException, and
        /// null for an int field throws NullReferenceException on unboxing. Null for a class or
        /// list field is stored and still marks the field as set. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int indexToSwitch = fieldId % 10;
            switch(indexToSwitch) {
                case 0:
                if(fieldId == 9488690) {
                    // Unboxing needs exactly an int, so a boxed long or other numeric type also
                    // throws here.
                    this.operatorsOperationType = (int)fieldValue;
                    return;
                    }
                break;
                case 1:
                if(fieldId == 5771231) {
                    this.emailSettings = (EmailSettings)fieldValue;
                    return;
                    }
                break;
                case 2:
                if(fieldId == 3737832) {
                    this.general = (General)fieldValue;
                    return;
                    }
                if(fieldId == 12869792) {
                    this.fileExceptions = (FileExceptions)fieldValue;
                    return;
                    }
                break;
                case 4:
                if(fieldId == 9598784) {
                    this.security = (List<SecurityAssoc>)fieldValue;
                    return;
                    }
                break;
                case 5:
                if(fieldId == 10633925) {
                    this.tenantOperators = (List<TenantOperator>)fieldValue;
                    return;
                    }
                if(fieldId == 3355) {
                    this.id = (int)fieldValue;
                    return;
                    }
                break;
                case 6:
                if(fieldId == 8957516) {
                    this.creationTime = (int)fieldValue;
                    return;
                    }
                if(fieldId == 6085226) {
                    this.plans = (List<IdName>)fieldValue;
                    return;
                    }
                if(fieldId == 8784396) {
                    this.sites = (Sites)fieldValue;
                    return;
                    }
                break;
                case 9:
                // Unlike the other branches this one has no return; control reaches break and
                // leaves the method with the same result.
                if(fieldId == 2973779) {
                    this.contacts = (List<ContactResp>)fieldValue;
                    }
                break;
                default:
                break;
            }
        }

        /// <summary>
        /// Answers only for the four list fields, returning a new empty element of the list's item
        /// type. Scalar, class and unknown ids all get null, and a new instance is built on each
        /// call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int indexToSwitch = fieldId % 10;
            switch(indexToSwitch) {
                case 4:
                if(fieldId == 9598784) {{ return new SecurityAssoc(); }
                    };
                break;
                case 5:
                if(fieldId == 10633925) {{ return new TenantOperator(); }
                    };
                break;
                case 6:
                if(fieldId == 6085226) {{ return new IdName(); }
                    };
                break;
                case 9:
                if(fieldId == 2973779) {{ return new ContactResp(); }
                    };
                break;
                default:
                break;
            }

            return null; 
        }

        /// <summary>
        /// Matches the C# property names case-sensitively. Any other string, including null or one
        /// that differs only in case, gives 0. No field uses 0, so passing it on to the id-based
        /// methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "general":
                return 3737832;
                case "security":
                return 9598784;
                case "operatorsOperationType":
                return 9488690;
                case "creationTime":
                return 8957516;
                case "fileExceptions":
                return 12869792;
                case "plans":
                return 6085226;
                case "emailSettings":
                return 5771231;
                case "tenantOperators":
                return 10633925;
                case "sites":
                return 8784396;
                case "id":
                return 3355;
                case "contacts":
                return 2973779;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns the same Fdef values that getAllFields lists, one per id, built anew on each
        /// call. The fourth argument is true for exactly the four List-typed fields, the same set
        /// getElementInstance answers for; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int indexToSwitch = fieldId % 10;
            switch(indexToSwitch) {
                case 0:
                if(fieldId == 9488690) {
                    return new Fdef("operatorsOperationType",PrimitiveType.Int, 9488690, false, false);
                    };
                break;
                case 1:
                if(fieldId == 5771231) {
                    return new Fdef("emailSettings", PrimitiveType.Class, 5771231, false, false);
                    };
                break;
                case 2:
                if(fieldId == 3737832) {
                    return new Fdef("general", PrimitiveType.Class, 3737832, false, false);
                    };
                if(fieldId == 12869792) {
                    return new Fdef("fileExceptions", PrimitiveType.Class, 12869792, false, false);
                    };
                break;
                case 4:
                if(fieldId == 9598784) {
                    return new Fdef("security", PrimitiveType.Class, 9598784, true, false);
                    };
                break;
                case 5:
                if(fieldId == 10633925) {
                    return new Fdef("tenantOperators", PrimitiveType.Class, 10633925, true, false);
                    };
                if(fieldId == 3355) {
                    return new Fdef("id",PrimitiveType.Int, 3355, false, false);
                    };
                break;
                case 6:
                if(fieldId == 8957516) {
                    return new Fdef("creationTime",PrimitiveType.Int, 8957516, false, false);
                    };
                if(fieldId == 6085226) {
                    return new Fdef("plans", PrimitiveType.Class, 6085226, true, false);
                    };
                if(fieldId == 8784396) {
                    return new Fdef("sites", PrimitiveType.Class, 8784396, false, false);
                    };
                break;
                case 9:
                if(fieldId == 2973779) {
                    return new Fdef("contacts", PrimitiveType.Class, 2973779, true, false);
                    };
                break;
                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list of all eleven definitions on each call, so changes to it do not
        /// affect later calls. The three int fields come first, an order that differs from the
        /// declarations and from getNameToFieldId, so code must not pair a definition with a
        /// property by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {new Fdef("operatorsOperationType",PrimitiveType.Int, 9488690, false, false),
                new Fdef("creationTime",PrimitiveType.Int, 8957516, false, false),
                new Fdef("id",PrimitiveType.Int, 3355, false, false),
                new Fdef("general", PrimitiveType.Class, 3737832, false, false),
                new Fdef("security", PrimitiveType.Class, 9598784, true, false),
                new Fdef("fileExceptions", PrimitiveType.Class, 12869792, false, false),
                new Fdef("plans", PrimitiveType.Class, 6085226, true, false),
                new Fdef("emailSettings", PrimitiveType.Class, 5771231, false, false),
                new Fdef("tenantOperators", PrimitiveType.Class, 10633925, true, false),
                new Fdef("sites", PrimitiveType.Class, 8784396, false, false),
                new Fdef("contacts", PrimitiveType.Class, 2973779, true, false)
            };
        }

        /// <summary>
        /// Builds fresh attribute objects that describe each field as its property's attributes do.
        /// Int fields answer XmlAttribute, other fields answer XmlElement with unqualified form,
        /// list fields also answer ListAttribute, and every field answers DataMemberAttribute with
        /// an IMWSDataMember. A kind the field does not carry, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int indexToSwitch = fieldId % 10;
            switch(indexToSwitch) {
                case 0:
                if(fieldId == 9488690) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                break;
                case 1:
                if(fieldId == 5771231) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                         return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                break;
                case 2:
                if(fieldId == 3737832) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                         return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                if(fieldId == 12869792) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                         return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                break;
                case 4:
                if(fieldId == 9598784) {
                    switch(attributeName) {
                        // The element name is passed only for list fields, matching the properties
                        // whose XmlElement names the element explicitly; the others default to the
                        // member name.
                        case AttributeEnum.XmlElement:
                         return new XmlElementAttribute("security") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                         // The list element type name given here differs in its namespace prefix
                         // from the ListAttribute on the property, which names
                         // PrireVio.SecurityAssoc. Code that reads the attribute
                         // through this method therefore sees a different name than code that
                         // reflects on the property.
                         return new ListAttribute("CVModelsMsg.SecurityAssoc");
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                break;
                case 5:
                if(fieldId == 10633925) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                         return new XmlElementAttribute("tenantOperators") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                         return new ListAttribute("CVModelsMsg.TenantOperator");
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                if(fieldId == 3355) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                break;
                case 6:
                if(fieldId == 8957516) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                         return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                if(fieldId == 6085226) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                         return new XmlElementAttribute("plans") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                         return new ListAttribute("CVModelsMsg.IdName");
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                if(fieldId == 8784396) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                         return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    };
                break;
                case 9:
                if(fieldId == 2973779) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElement:
                         return new XmlElementAttribute("contacts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                         return new ListAttribute("CVModelsMsg.ContactResp");
                        case AttributeEnum.DataMemberAttribute:
                         return new IMWSDataMember();
                        default:
                         return null;
                    }
                    }
                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, creating new instances each time.
        /// The DataContract kind is answered with IMWSDataContract rather than the framework's
        /// DataContractAttribute, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The empty Namespace and IsNullable of false are the same values given on the
                    // class declaration.
                    return new XmlRootAttribute("CVModels_Company") {Namespace = "", IsNullable = false };
                }
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract();
                }
                default:
                return null;
            }
        }
        #endregion

    }
}
