/*
 * Holds a three-string credential message (Username, Domain, Password) and exposes it in two ways:
 * through attribute-mapped properties, and through the numeric field-id protocol that overrides
 * CSMessageBase. Each value property's setter stores the value and raises a public Specified flag,
 * and the isXSet properties read that flag back. A field therefore counts as present once anything
 * has been assigned, even null. The id-based overrides route every id first by its last decimal
 * digit and then by the exact id. getNameToFieldId and getAllFields repeat the same three ids, so
 * all these tables must change together when a field is added or renumbered.
 */
#pragma warning disable 1591

namespace BMRDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("BMR_DomainCredential", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class DomainCredential : CSMessageBase {
    
    /// <summary>
    /// Backing store for Username; the id-based methods in this class read and write it only
    /// through the Username property, so the paired flag stays in step.
    /// </summary>
    private string UsernameField;
    
    /// <summary>
    /// Starts false and becomes true on any assignment through the Username setter, including null;
    /// nothing in this class resets it, but as a public field any caller can write it directly.
    /// </summary>
    public bool UsernameFieldSpecified = false;
    
    private string DomainField;
    
    public bool DomainFieldSpecified = false;
    
    private string PasswordField;
    
    public bool PasswordFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string Username {
        get {
            return this.UsernameField;
        }
        // Assigning marks the field as specified even when the value is null or unchanged, so a
        // value passed through setFieldValue always leaves the flag true.
        set {
            this.UsernameField = value;
            this.UsernameFieldSpecified = true;
        }
    }
    
    public bool isUsernameSet {
        get {
            return this.UsernameFieldSpecified;
        }
        // Assignments are discarded, so the flag can change only through the Username setter or by
        // writing UsernameFieldSpecified directly.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string Domain {
        get {
            return this.DomainField;
        }
        set {
            this.DomainField = value;
            this.DomainFieldSpecified = true;
        }
    }
    
    public bool isDomainSet {
        get {
            return this.DomainFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string Password {
        get {
            return this.PasswordField;
        }
        set {
            this.PasswordField = value;
            this.PasswordFieldSpecified = true;
        }
    }
    
    public bool isPasswordSet {
        get {
            return this.PasswordFieldSpecified;
        }
        set {
        }
    }

    // Returns the class definition.
    public override XmlManagedMsg.Cdef getClassDef() {
        // A new Cdef is built on every call from the type name, the namespace and a fixed numeric
        // class id, so callers never share one instance.
        XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("DomainCredential", "BMRDataContract", 33554519);
        return classDef;
    }

    // Gets the value of a field given its field Id.
    public override  bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by their last decimal digit before the exact match: 257270 % 10 is 0,
        // 6561467 % 10 is 7 and 5816548 % 10 is 8. A new field id must go under the case for its
        // own last digit, or it will never be reached.
        switch(fieldId % 10) {
            case 0:		// field numbered 0
                switch(fieldId) {
                    case 257270:		// Username
                        // fieldValue is overwritten even when the field was never set, so it then
                        // holds null and the false return is the only sign of absence.
                        fieldValue = this.Username;
                        return this.UsernameFieldSpecified;

                    // An id with a known last digit but no exact match ends here with false and
                    // leaves fieldValue untouched. The 0 that getNameToFieldId returns for an
                    // unknown name is one such id.
                    default:
                        return false;
                }
            case 7:		// field numbered 7
                switch(fieldId) {
                    case 6561467:		// Password
                        fieldValue = this.Password;
                        return this.PasswordFieldSpecified;

                    default:
                        return false;
                }
            case 8:		// field numbered 8
                switch(fieldId) {
                    case 5816548:		// Domain
                        fieldValue = this.Domain;
                        return this.DomainFieldSpecified;

                    default:
                        return false;
                }
			// Negative ids also land here, since the C# remainder keeps the sign of the dividend;
			// for example -3 % 10 is -3.
			default:
				return false;
        }
    }

    // Sets the value of a field based on its field Id.
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Unknown ids are ignored silently, with no exception and no flag change.
        switch(fieldId % 10) {
            case 0:		// field numbered 0
                switch(fieldId) {
                    case 257270:		// Username
                        // The cast throws InvalidCastException for a non-string value; null passes
                        // the cast and is stored, still marking Username as set.
                        this.Username = ((string)(fieldValue));
                        break;
                }
                break;
            case 7:		// field numbered 7
                switch(fieldId) {
                    case 6561467:		// Password
                        this.Password = ((string)(fieldValue));
                        break;
                }
                break;
            case 8:		// field numbered 8
                switch(fieldId) {
                    case 5816548:		// Domain
                        this.Domain = ((string)(fieldValue));
                        break;
                }
                break;
        }
    }

    // Gets the element instance of a field based on its field Id
    // Normally this method returns null, but may return a valid instance
    // if the field has some specific attribute setting.
    public override object getElementInstance(int fieldId) {
        // The switch has no cases, so every id yields null; all three fields are plain strings.
        switch(fieldId % 10) {
        }
        return null;
    }

    // Gets the field Id of a field given its display name.
    public override int  getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive, so "username" is not recognised.
        switch(fieldName) {
			case "Username":
				return 257270;
			case "Domain":
				return 5816548;
			case "Password":
				return 6561467;
			default:
				// 0 is the not-found value; it matches no field id here, so passing it to the
				// other id methods yields false, null or no change.
				return 0;
		}
	}

    // Returns the definition of a field.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Uses the same digit-then-id routing as getFieldValue and builds a fresh Fdef per call,
        // whose name, type and id must agree with the entry in getAllFields.
        switch(fieldId % 10) {
            case 0:		// field numbered 0
                switch(fieldId) {
                    case 257270:		// Username
                        return new XmlManagedMsg.Fdef("Username", XmlManagedMsg.PrimitiveType.xs_string, 257270, false, false);
                }
                break;
            case 7:		// field numbered 7
                switch(fieldId) {
                    case 6561467:		// Password
                        return new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.xs_string, 6561467, false, false);
                }
                break;
            case 8:		// field numbered 8
                switch(fieldId) {
                    case 5816548:		// Domain
                        return new XmlManagedMsg.Fdef("Domain", XmlManagedMsg.PrimitiveType.xs_string, 5816548, false, false);
                }
                break;
        }
        // Reached for any id not matched above, including 0, so callers must handle a null
        // definition.
        return null;
    }

    // Returns a collection with all the fields in the class.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // A new list is built on each call in declaration order, so changes a caller makes to it
        // do not affect later calls.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        l.Add(new XmlManagedMsg.Fdef("Username", XmlManagedMsg.PrimitiveType.xs_string, 257270, false, false));
        l.Add(new XmlManagedMsg.Fdef("Domain", XmlManagedMsg.PrimitiveType.xs_string, 5816548, false, false));
        l.Add(new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.xs_string, 6561467, false, false));
        return(l);
    }

    // Gets the value of a field attribute given a field Id.
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Each known field reports, as new instances, the same two attributes its property
        // carries; for DataMember an XmlManagedMsg.IMWSDataMember is returned.
        switch(fieldId % 10) {
            case 0:		// field numbered 0
                switch(fieldId) {
                    case 257270:		// Username
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                }
                break;
            case 7:		// field numbered 7
                switch(fieldId) {
                    case 6561467:		// Password
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                }
                break;
            case 8:		// field numbered 8
                switch(fieldId) {
                    case 5816548:		// Domain
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                }
                break;
        }
        // Unknown ids, and attribute kinds other than XmlAttribute and DataMember, fall through to
        // null.
        return(null);
    }

    // Gets the value of class attribute
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.TypeSerializable:
                return(new SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.Root:
                // Namespace and IsNullable repeat the XmlRoot declaration on the class, so both
                // descriptions name the same root element.
                return(new XmlRootAttribute("BMR_DomainCredential") {Namespace="",IsNullable=false});
            case XmlManagedMsg.AttributeEnum.DataContract:
                return(new XmlManagedMsg.IMWSDataContract());
        }
        return(null);
    }
}
}
#pragma warning restore 1591
