/*
 * Holds one user record as a set of optional values, each kept in a private field and paired with
 * a public flag that its property setter raises, so callers can tell an assigned value (even null,
 * zero or false) from one never touched. The same record is reachable two ways: through ordinary
 * properties carrying XML and data-contract attributes, and through the CSMessageBase overrides in
 * the reflection region, which address each property by an integer field id instead of by name.
 * getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then dispatch on that id, while getAllFields lists
 * every field's definition at once. Reads and writes by id go through the same properties and
 * flags, so setFieldValue marks a field as set exactly as assigning the property does.
 */
namespace PrireVio {
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using XmlManagedMsg;
  
  
  /// <summary>
  /// These three class attributes are repeated as new objects in getClassAttribute, so a change
  /// here has to be made there too.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_User", Namespace="", IsNullable=false)]
  [DataContract()]
  public class User : CSMessageBase {
    
    /// <summary>
    /// Every property below follows one pattern: a private backing field, a setter that stores the
    /// value and sets the matching ...FieldSpecified flag to true, an is...Set property that
    /// reports the flag, and the flag itself. Nothing in the class clears a flag, so once raised it
    /// stays true unless outside code writes false to the public field.
    /// </summary>
    private ServiceTypes serviceTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ServiceTypes serviceType {
      get {
        return this.serviceTypeField;
      }
      set {
        this.serviceTypeField = value;
        // Raised even when the value assigned equals the enum's default, so an explicit assignment
        // of the default still counts as supplied.
        this.serviceTypeFieldSpecified = true;
      }
    }
    
    public bool isserviceTypeSet
    {
        get { return this.serviceTypeFieldSpecified; }
        // The setter discards its value; the flag changes only through the serviceType setter or
        // by writing serviceTypeFieldSpecified directly.
        set { }
    }

    /// <summary>
    /// Public and writable, so code outside the class can raise or clear it without touching the
    /// value; getFieldValue returns this flag as its result for serviceType.
    /// </summary>
    public bool serviceTypeFieldSpecified;
    
    private string GUIDField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string GUID {
      get {
        return this.GUIDField;
      }
      set {
        this.GUIDField = value;
        // Assigning null still raises the flag, so isGUIDSet means the property was assigned, not
        // that it holds a non-null string.
        this.GUIDFieldSpecified = true;
      }
    }
    
    public bool isGUIDSet
    {
        get { return this.GUIDFieldSpecified; }
        set { }
    }

    public bool GUIDFieldSpecified;
    
    private string fullNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string fullName {
      get {
        return this.fullNameField;
      }
      set {
        this.fullNameField = value;
        this.fullNameFieldSpecified = true;
      }
    }
    
    public bool isfullNameSet
    {
        get { return this.fullNameFieldSpecified; }
        set { }
    }

    public bool fullNameFieldSpecified;
    
    private string descriptionField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }

    public bool isdescriptionSet
    {
        get { return this.descriptionFieldSpecified; }
        set { }
    }

    public bool descriptionFieldSpecified;
    
    /// <summary>
    /// The list reference is stored as given, with no copy; adding or removing items later leaves
    /// associatedUserGroupsFieldSpecified alone, since only assigning the property changes it.
    /// </summary>
    private System.Collections.Generic.List<IdNameProvider> associatedUserGroupsField;

    [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.IdNameProvider")]
    [DataMember()]
    public System.Collections.Generic.List<IdNameProvider> associatedUserGroups {
      get {
        return this.associatedUserGroupsField;
      }
      set {
        this.associatedUserGroupsField = value;
        this.associatedUserGroupsFieldSpecified = true;
      }
    }

    public bool isassociatedUserGroupsSet
    {
        get { return this.associatedUserGroupsFieldSpecified; }
        set { }
    }
    public bool associatedUserGroupsFieldSpecified;
    
    /// <summary>
    /// An untouched enabled and one assigned false both read as false; only isenabledSet tells the
    /// two apart.
    /// </summary>
    private bool enabledField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool enabled {
      get {
        return this.enabledField;
      }
      set {
        this.enabledField = value;
        this.enabledFieldSpecified = true;
      }
    }

    public bool isenabledSet
    {
        get { return this.enabledFieldSpecified; }
        set { }
    }

    public bool enabledFieldSpecified;
    
    private LockProperties lockInfoField;
    
    [DataMember()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public LockProperties lockInfo {
      get {
        return this.lockInfoField;
      }
      set {
        this.lockInfoField = value;
        this.lockInfoFieldSpecified = true;
      }
    }

    public bool islockInfoSet
    {
        get { return this.lockInfoFieldSpecified; }
        set { }
    }
    public bool lockInfoFieldSpecified;
    
    private string authenticationMethodField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string authenticationMethod {
      get {
        return this.authenticationMethodField;
      }
      set {
        this.authenticationMethodField = value;
        this.authenticationMethodFieldSpecified = true;
      }
    }

    public bool isauthenticationMethodSet
    {
        get { return this.authenticationMethodFieldSpecified; }
        set { }
    }
    public bool authenticationMethodFieldSpecified;
    
    private string nameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet
    {
        get { return this.nameFieldSpecified; }
        set { }
    }
    public bool nameFieldSpecified;
    
    /// <summary>
    /// Starts at 0 like every numeric field here, so lastLoggedInFieldSpecified is what separates
    /// an assigned 0 from a value never set.
    /// </summary>
    private long lastLoggedInField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long lastLoggedIn {
      get {
        return this.lastLoggedInField;
      }
      set {
        this.lastLoggedInField = value;
        this.lastLoggedInFieldSpecified = true;
      }
    }
    
    public bool islastLoggedInSet
    {
        get { return this.lastLoggedInFieldSpecified; }
        set { }
    }
    public bool lastLoggedInFieldSpecified;
    
    private IdName companyField;
    
    [DataMember()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName company {
      get {
        return this.companyField;
      }
      set {
        this.companyField = value;
        this.companyFieldSpecified = true;
      }
    }
    
    public bool companyFieldSpecified;
    
    public bool iscompanySet
    {
        get { return this.companyFieldSpecified; }
        set { }
    }
    private IdNameCompany authenticationMethodServerField;
    
    [DataMember()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdNameCompany authenticationMethodServer {
      get {
        return this.authenticationMethodServerField;
      }
      set {
        this.authenticationMethodServerField = value;
        this.authenticationMethodServerFieldSpecified = true;
      }
    }
    
    public bool authenticationMethodServerFieldSpecified;
    
    public bool isauthenticationMethodServerSet
    {
        get { return this.authenticationMethodServerFieldSpecified; }
        set { }
    }
    private int idField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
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
    
    public bool idFieldSpecified;
    
    public bool isidSet
    {
        get { return this.idFieldSpecified; }
        set { }
    }
    private IdName planField;
    
    [DataMember()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public IdName plan {
      get {
        return this.planField;
      }
      set {
        this.planField = value;
        this.planFieldSpecified = true;
      }
    }
    
    public bool planFieldSpecified;
    
    public bool isplanSet
    {
        get { return this.planFieldSpecified; }
        set { }
    }
    private string emailField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string email {
      get {
        return this.emailField;
      }
      set {
        this.emailField = value;
        this.emailFieldSpecified = true;
      }
    }
    
    public bool emailFieldSpecified;
    
    public bool isemailSet
    {
        get { return this.emailFieldSpecified; }
        set { }
    }
    private string userPrincipalNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string userPrincipalName {
      get {
        return this.userPrincipalNameField;
      }
      set {
        this.userPrincipalNameField = value;
        this.userPrincipalNameFieldSpecified = true;
      }
    }
    
    public bool userPrincipalNameFieldSpecified;
    
    public bool isuserPrincipalNameSet
    {
        get { return this.userPrincipalNameFieldSpecified; }
        set { }
    }

    #region Reflection Implementation
    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer
    /// constant; nothing is cached.
    /// </summary>
    public override Cdef getClassDef() {
    	return new Cdef("User", "PrireVio", 2015911915);
    }
		/// <summary>
		/// Reads one field by id into fieldValue and returns that field's flag, so the result says
		/// whether the field was assigned, not whether the lookup matched. The outer switch picks a
		/// group by the id's last digit and the inner one matches the exact id: for lastLoggedIn,
		/// 14984957 % 10 = 7 selects case 7, whose inner case reads lastLoggedIn. An unknown id,
		/// including a negative one whose remainder is negative, leaves fieldValue unchanged and
		/// returns false.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			switch(fieldId % 10) {
				case 0: switch(fieldId) {
					// When the complex field is null the caller still receives a fresh empty
					// IdNameCompany, but false is returned whatever the flag says, so a field
					// explicitly assigned null reports as unset here.
					case 410140: if ((object)authenticationMethodServer == null) { fieldValue = new IdNameCompany(); return false; } else { fieldValue = authenticationMethodServer; return authenticationMethodServerFieldSpecified; }
					// String fields are handed out as they are, so a null email comes back as null
					// with its flag as the result, unlike the complex fields, which get a
					// substitute.
					case 12733340: fieldValue = email; return emailFieldSpecified;
					default: return false;
				}
				case 1: switch(fieldId) {
					// Value-type fields are boxed into fieldValue; the caller receives a copy, so
					// changing it does not change this record.
					case 1009551: fieldValue = (object)serviceType; return serviceTypeFieldSpecified;
					// The empty list put into fieldValue for a null field is not stored back, so
					// filling it leaves associatedUserGroups null.
					case 6819621: if (associatedUserGroups == null) { fieldValue = new System.Collections.Generic.List<IdNameProvider>(); return false; } else { fieldValue = associatedUserGroups; return associatedUserGroupsFieldSpecified; }
					default: return false;
				}
				case 3: switch(fieldId) {
					case 13176953: if ((object)lockInfo == null) { fieldValue = new LockProperties(); return false; } else { fieldValue = lockInfo; return lockInfoFieldSpecified; }
					default: return false;
				}
				case 4: switch(fieldId) {
					case 1088974: fieldValue = userPrincipalName; return userPrincipalNameFieldSpecified;
					default: return false;
				}
				case 5: switch(fieldId) {
					case 3355: fieldValue = (object)id; return idFieldSpecified;
					default: return false;
				}
				case 6: switch(fieldId) {
					case 3507196: fieldValue = description; return descriptionFieldSpecified;
					default: return false;
				}
				case 7: switch(fieldId) {
					case 2199177: fieldValue = GUID; return GUIDFieldSpecified;
					case 3373707: fieldValue = name; return nameFieldSpecified;
					case 14984957: fieldValue = (object)lastLoggedIn; return lastLoggedInFieldSpecified;
					// company and plan share the IdName type and the same null handling: a new
					// IdName goes out and false comes back.
					case 10959997: if ((object)company == null) { fieldValue = new IdName(); return false; } else { fieldValue = company; return companyFieldSpecified; }
					case 3443497: if ((object)plan == null) { fieldValue = new IdName(); return false; } else { fieldValue = plan; return planFieldSpecified; }
					default: return false;
				}
				case 8: switch(fieldId) {
					case 5452218: fieldValue = fullName; return fullNameFieldSpecified;
					default: return false;
				}
				case 9: switch(fieldId) {
					case 1018689: fieldValue = (object)enabled; return enabledFieldSpecified;
					case 13428089: fieldValue = authenticationMethod; return authenticationMethodFieldSpecified;
					default: return false;
				}
			}
			// Reached only when the last digit matches no group, such as 2 or a negative
			// remainder; unmatched ids inside a group already returned false from their inner
			// default.
			return false;
		}
		/// <summary>
		/// Writes one field by id through its property setter, so each write also raises the
		/// field's flag. For value-type fields the boxed value must match exactly: (System.Int32)
		/// on a boxed long throws InvalidCastException and on null throws NullReferenceException,
		/// while reference-type fields accept null and still become set. A wrong reference type
		/// also throws InvalidCastException. Unknown ids match no case and are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch(fieldId % 10) {
				case 0: switch(fieldId) {
					case 410140: authenticationMethodServer = ((IdNameCompany)(fieldValue)); break;
					case 12733340: email = ((System.String)(fieldValue)); break;
				}
				// The break after each inner switch ends the outer case, since C# does not allow
				// control to fall from one case into the next.
				break;
				case 1: switch(fieldId) {
					// Unboxing to ServiceTypes accepts a boxed ServiceTypes or a boxed value of
					// its underlying integral type; any other boxed type throws.
					case 1009551: serviceType = ((ServiceTypes)(fieldValue)); break;
					// The list is stored by reference, so the caller and this record share it
					// after the call.
					case 6819621: associatedUserGroups = ((System.Collections.Generic.List<IdNameProvider>)(fieldValue)); break;
				}
				break;
				case 3: switch(fieldId) {
					case 13176953: lockInfo = ((LockProperties)(fieldValue)); break;
				}
				break;
				case 4: switch(fieldId) {
					case 1088974: userPrincipalName = ((System.String)(fieldValue)); break;
				}
				break;
				case 5: switch(fieldId) {
					case 3355: id = ((System.Int32)(fieldValue)); break;
				}
				break;
				case 6: switch(fieldId) {
					case 3507196: description = ((System.String)(fieldValue)); break;
				}
				break;
				case 7: switch(fieldId) {
					case 2199177: GUID = ((System.String)(fieldValue)); break;
					case 3373707: name = ((System.String)(fieldValue)); break;
					case 14984957: lastLoggedIn = ((System.Int64)(fieldValue)); break;
					case 10959997: company = ((IdName)(fieldValue)); break;
					case 3443497: plan = ((IdName)(fieldValue)); break;
				}
				break;
				case 8: switch(fieldId) {
					case 5452218: fullName = ((System.String)(fieldValue)); break;
				}
				break;
				case 9: switch(fieldId) {
					case 1018689: enabled = ((System.Boolean)(fieldValue)); break;
					case 13428089: authenticationMethod = ((System.String)(fieldValue)); break;
				}
				break;
			}
		}
		/// <summary>
		/// Returns a new, empty element object for a list-valued field. Only associatedUserGroups
		/// has an entry (6819621 % 10 = 1 selects case 1); every other id, including the non-list
		/// complex fields, returns null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId) {
			switch(fieldId % 10) {
				case 1: switch(fieldId) {
					case 6819621: return new IdNameProvider();
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. Unknown names and null
		/// match no case and return 0, which no field uses; passed on to getFieldValue, 0 lands in
		/// group 0, matches nothing there and yields false.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName) {
			switch(fieldName) {
				case "serviceType": return 1009551;
				case "GUID": return 2199177;
				case "fullName": return 5452218;
				case "description": return 3507196;
				case "associatedUserGroups": return 6819621;
				case "enabled": return 1018689;
				case "lockInfo": return 13176953;
				case "authenticationMethod": return 13428089;
				case "name": return 3373707;
				case "lastLoggedIn": return 14984957;
				case "company": return 10959997;
				case "authenticationMethodServer": return 410140;
				case "id": return 3355;
				case "plan": return 3443497;
				case "email": return 12733340;
				case "userPrincipalName": return 1088974;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef describing one field, or null for an unknown id. The arguments repeat
		/// the name, kind and id; the fourth flag is true only for the list associatedUserGroups
		/// and the fifth only for the enum serviceType. Each entry here is written separately from
		/// its twin in getAllFields, so both have to agree.
		/// </summary>
		public override Fdef getFieldDef(System.Int32 fieldId) {
			switch(fieldId % 10) {
				case 0: switch(fieldId) {
					// Same two-level dispatch as getFieldValue: 410140 % 10 = 0 selects case 0
					// before the exact id is matched.
					case 410140: return new Fdef("authenticationMethodServer", PrimitiveType.COMPLEX, 410140, false, false);
					case 12733340: return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
				}
				break;
				case 1: switch(fieldId) {
					case 1009551: return new Fdef("serviceType", PrimitiveType.ENUM, 1009551, false, true);
					case 6819621: return new Fdef("associatedUserGroups", PrimitiveType.COMPLEX, 6819621, true, false);
				}
				break;
				case 3: switch(fieldId) {
					case 13176953: return new Fdef("lockInfo", PrimitiveType.COMPLEX, 13176953, false, false);
				}
				break;
				case 4: switch(fieldId) {
					case 1088974: return new Fdef("userPrincipalName", PrimitiveType.STRING, 1088974, false, false);
				}
				break;
				case 5: switch(fieldId) {
					case 3355: return new Fdef("id", PrimitiveType.INT, 3355, false, false);
				}
				break;
				case 6: switch(fieldId) {
					case 3507196: return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
				}
				break;
				case 7: switch(fieldId) {
					case 2199177: return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
					case 3373707: return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					case 14984957: return new Fdef("lastLoggedIn", PrimitiveType.LONG, 14984957, false, false);
					case 10959997: return new Fdef("company", PrimitiveType.COMPLEX, 10959997, false, false);
					case 3443497: return new Fdef("plan", PrimitiveType.COMPLEX, 3443497, false, false);
				}
				break;
				case 8: switch(fieldId) {
					case 5452218: return new Fdef("fullName", PrimitiveType.STRING, 5452218, false, false);
				}
				break;
				case 9: switch(fieldId) {
					case 1018689: return new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false);
					case 13428089: return new Fdef("authenticationMethod", PrimitiveType.STRING, 13428089, false, false);
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a fresh list of all 16 definitions on each call, the eleven scalar fields first
		/// and the five complex ones last, an order that differs from the property declarations;
		/// the caller owns the list and may change it.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var l = new List<Fdef>();
			l.Add(new Fdef("serviceType", PrimitiveType.ENUM, 1009551, false, true));
			l.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
			l.Add(new Fdef("fullName", PrimitiveType.STRING, 5452218, false, false));
			l.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
			l.Add(new Fdef("enabled", PrimitiveType.BOOL, 1018689, false, false));
			l.Add(new Fdef("authenticationMethod", PrimitiveType.STRING, 13428089, false, false));
			l.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			l.Add(new Fdef("lastLoggedIn", PrimitiveType.LONG, 14984957, false, false));
			l.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
			l.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
			l.Add(new Fdef("userPrincipalName", PrimitiveType.STRING, 1088974, false, false));
			l.Add(new Fdef("associatedUserGroups", PrimitiveType.COMPLEX, 6819621, true, false));
			l.Add(new Fdef("lockInfo", PrimitiveType.COMPLEX, 13176953, false, false));
			l.Add(new Fdef("company", PrimitiveType.COMPLEX, 10959997, false, false));
			l.Add(new Fdef("authenticationMethodServer", PrimitiveType.COMPLEX, 410140, false, false));
			l.Add(new Fdef("plan", PrimitiveType.COMPLEX, 3443497, false, false));
			return l;
		}
		/// <summary>
		/// Rebuilds, as new objects, the attributes the matching property carries, keyed by field
		/// id and attribute kind. Fields stored as XML attributes answer XmlAttributeAttribute,
		/// complex fields answer XmlElementAttribute with unqualified form, and every field answers
		/// IgnoreAttribute with a new IMWSDataMember. Any other attribute kind, or an unknown id,
		/// yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0: switch(fieldId) {
					case 410140: switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
					case 12733340: switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
				case 1: switch(fieldId) {
					case 1009551: switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
					case 6819621: switch(attributeName) {
						// Only this field names its element explicitly, matching the
						// XmlElementAttribute on the associatedUserGroups property.
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.IdNameProvider");
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
				case 3: switch(fieldId) {
					case 13176953: switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
				case 4: switch(fieldId) {
					case 1088974: switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
				case 5: switch(fieldId) {
					case 3355: switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
				case 6: switch(fieldId) {
					case 3507196: switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
				case 7: switch(fieldId) {
					case 2199177: switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
					case 3373707: switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
					case 14984957: switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
					case 10959997: switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
					case 3443497: switch(attributeName) {
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
				case 8: switch(fieldId) {
					case 5452218: switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
				case 9: switch(fieldId) {
					case 1018689: switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
					case 13428089: switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IgnoreAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			}
			// Reached when the id's last digit matches no group; an unmatched id inside a group
			// also breaks out to here.
			return null;
		}
		/// <summary>
		/// Mirrors the three attributes on the class declaration, returning a new instance per call
		/// and null for any other kind; the root name, empty namespace and non-nullable setting
		/// agree with the XmlRootAttribute declared above.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_User") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
			}
			return null;
		}
    #endregion
  }
}
