/*
 * Holds a response record with fifteen settings for a cloud bucket and lets generic message code
 * reach each setting by an integer id instead of by property name. Each setting has a private
 * backing field, a property whose setter also raises a public flag recording that a value was
 * given, and an is…Set property that reads that flag. The CSMessageBase overrides work from one
 * shared table of names and ids: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write through the
 * properties, getElementInstance makes new list items, and getFieldAttribute and getClassAttribute
 * return the same serialization attributes that decorate the code. Every id-based method first
 * picks a branch by the id's last decimal digit and then compares exact ids, so a new field must
 * be added to every one of these switches in the branch for its last digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
/// <summary>
/// The root element name, the empty namespace and IsNullable=false set here are also built by
/// getClassAttribute, so a change here must be made there too.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnestBucketContentResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ChinaMobileOnestBucketContentResp : CSMessageBase {
    
    /// <summary>
    /// Each value should be written through its property, because only the setter raises the
    /// matching flag; writing the backing field directly leaves the field counted as unset by
    /// getFieldValue and isSet.
    /// </summary>
    private string containerField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string container {
        get {
            return this.containerField;
        }
        set {
            this.containerField = value;
            // The flag is raised for any assigned value, including null or an empty string, and
            // nothing in this class lowers it again.
            this.containerFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the same flag that getFieldValue returns, so it tells whether a value was ever
    /// assigned, not whether the value is non-empty; each is…Set property below works the same way.
    /// </summary>
    public bool iscontainerSet {
        get {
            return this.containerFieldSpecified;
        }
        set {
        }
    }
    /// <summary>
    /// Public so that code can mark the field unset again by writing false without clearing the
    /// stored value; getFieldValue returns this flag as its result.
    /// </summary>
    public bool containerFieldSpecified;

    /// <summary>
    /// Serialized as an attribute, and described by getFieldDef and getAllFields as the only ENUM
    /// field, which is also the only one whose last Fdef argument is true.
    /// </summary>
    private AccessType accessField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public AccessType access {
        get {
            return this.accessField;
        }
        set {
            this.accessField = value;
            this.accessFieldSpecified = true;
        }
    }
    public bool isaccessSet {
        get {
            return this.accessFieldSpecified;
        }
        set {
        }
    }
    public bool accessFieldSpecified;

    /// <summary>
    /// Child object serialized as an unqualified element rather than an attribute; getFieldValue
    /// hands back a new empty CloudBucketConfiguration when this is null.
    /// </summary>
    private CloudBucketConfiguration configurationField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CloudBucketConfiguration configuration {
        get {
            return this.configurationField;
        }
        set {
            this.configurationField = value;
            this.configurationFieldSpecified = true;
        }
    }
    public bool isconfigurationSet {
        get {
            return this.configurationFieldSpecified;
        }
        set {
        }
    }
    public bool configurationFieldSpecified;

    /// <summary>
    /// Shares the IdName type with mediaAgent; both are POINTER fields in getFieldDef and get an
    /// empty IdName from getFieldValue while null.
    /// </summary>
    private IdName credentialsField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }
    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
        set {
        }
    }
    public bool credentialsFieldSpecified;

    private string passwordField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }
    public bool passwordFieldSpecified;

    private IdName mediaAgentField;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public IdName mediaAgent {
        get {
            return this.mediaAgentField;
        }
        set {
            this.mediaAgentField = value;
            this.mediaAgentFieldSpecified = true;
        }
    }
    public bool ismediaAgentSet {
        get {
            return this.mediaAgentFieldSpecified;
        }
        set {
        }
    }
    public bool mediaAgentFieldSpecified;

    private string serviceHostField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string serviceHost {
        get {
            return this.serviceHostField;
        }
        set {
            this.serviceHostField = value;
            this.serviceHostFieldSpecified = true;
        }
    }
    public bool isserviceHostSet {
        get {
            return this.serviceHostFieldSpecified;
        }
        set {
        }
    }
    public bool serviceHostFieldSpecified;

    /// <summary>
    /// Before any assignment this reads 0, which cannot be told apart from an explicit 0 except
    /// through portFieldSpecified.
    /// </summary>
    private int portField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int port {
        get {
            return this.portField;
        }
        set {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }
    public bool isportSet {
        get {
            return this.portFieldSpecified;
        }
        set {
        }
    }
    public bool portFieldSpecified;

    /// <summary>
    /// A false read here may be the default or a value that was really sent; only
    /// enableFieldSpecified tells the two apart.
    /// </summary>
    private bool enableField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool enable {
        get {
            return this.enableField;
        }
        set {
            this.enableField = value;
            this.enableFieldSpecified = true;
        }
    }
    public bool isenableSet {
        get {
            return this.enableFieldSpecified;
        }
        set {
        }
    }
    public bool enableFieldSpecified;

    private string cloudTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string cloudType {
        get {
            return this.cloudTypeField;
        }
        set {
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }
    public bool iscloudTypeSet {
        get {
            return this.cloudTypeFieldSpecified;
        }
        set {
        }
    }
    public bool cloudTypeFieldSpecified;

    private string nameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    public bool nameFieldSpecified;

    /// <summary>
    /// Because XmlElement is placed on the list itself, each CloudAccessPathsResp item is written
    /// as its own repeated cloudAccessPaths element with no wrapping element around them.
    /// </summary>
    private List<CloudAccessPathsResp> cloudAccessPathsField;
    [XmlManagedMsg.ListAttribute("PrireVio.CloudAccessPathsResp")]
    [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public List<CloudAccessPathsResp> cloudAccessPaths {
        get {
            return this.cloudAccessPathsField;
        }
        set {
            // Stores the caller's list reference as given, so later additions to that list through
            // another reference also show up here.
            this.cloudAccessPathsField = value;
            this.cloudAccessPathsFieldSpecified = true;
        }
    }
    public bool iscloudAccessPathsSet {
        get {
            return this.cloudAccessPathsFieldSpecified;
        }
        set {
        }
    }
    public bool cloudAccessPathsFieldSpecified;

    /// <summary>
    /// The id field has the shortest field id, 3355, which lands in the digit-5 branch of every id
    /// switch because 3355 % 10 = 5.
    /// </summary>
    private int idField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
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
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }
    public bool idFieldSpecified;

    private string proxyAddressField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string proxyAddress {
        get {
            return this.proxyAddressField;
        }
        set {
            this.proxyAddressField = value;
            this.proxyAddressFieldSpecified = true;
        }
    }
    public bool isproxyAddressSet {
        get {
            return this.proxyAddressFieldSpecified;
        }
        set {
        }
    }
    public bool proxyAddressFieldSpecified;

    private string usernameField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
    public bool isusernameSet {
        get {
            return this.usernameFieldSpecified;
        }
        set {
        }
    }
    public bool usernameFieldSpecified;

    /// returns the Cdef for this class.
    ///
    public override XmlManagedMsg.Cdef getClassDef() {
    	// Builds a new Cdef on every call from the class name, the namespace and a fixed number,
    	// so callers get equal values but never the same instance.
    	return new XmlManagedMsg.Cdef("ChinaMobileOnestBucketContentResp", "PrireVio", 2015922993);
    }
    /// <summary>
    ///     retrieves the value of a field by its fieldId.  For an unset child class field, an empty
    ///     instance is handed back instead.
    /// </summary>
    /// <param name="fieldId">
    /// requested fieldId
    /// </param>
    /// <param name="fieldValue">reference to object to be set to the field's value.</param>
    /// <returns>
    /// true if the field is set, false if it is not set or the fieldId is unknown
    /// </returns>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    	// Picks a branch by the last digit, then compares exact ids; for example 3446913 % 10 = 3
    	// goes to case 3, fails the password test and matches port. A negative id gives a negative
    	// remainder in C#, and ids ending in 2 or 4 have no fields, so all of these reach the
    	// default branch and return false.
    	switch (fieldId % 10) {
    	    case 0:
    	    	if (fieldId == 2602340) {
    	            fieldValue = this.access;
    	            // The value is handed out even when unset, for example the default enum value
    	            // of access, so callers must check the returned flag before relying on it.
    	            return accessFieldSpecified;
    	    	}
    	    	if (fieldId == 12218790) {
    	            fieldValue = this.proxyAddress;
    	            return proxyAddressFieldSpecified;
    	    	}
    	        break;
    	    case 1:
    	    	if (fieldId == 15937921) {
    	    		// The null test comes before the flag, so after mediaAgent was explicitly set
    	    		// to null the call still returns false with a fresh IdName, even though
    	    		// mediaAgentFieldSpecified is true.
    	    		if (this.mediaAgent == null) {
    	                fieldValue = new IdName();
                        return false;
                    } else {
    	                fieldValue = this.mediaAgent;
    	                return mediaAgentFieldSpecified;
    	            }
    	    	}
    	    	if (fieldId == 7307381) {
    	    		// The new empty list is not stored in cloudAccessPaths, so items a caller adds
    	    		// to it do not become part of this object.
    	    		if (this.cloudAccessPaths == null) {
    	                fieldValue = new List<CloudAccessPathsResp>();
                        return false;
                    } else {
    	                fieldValue = this.cloudAccessPaths;
    	                return cloudAccessPathsFieldSpecified;
    	            }
    	    	}
    	        break;
    	    case 3:
    	    	if (fieldId == 9026203) {
    	            fieldValue = this.password;
    	            return passwordFieldSpecified;
    	    	}
    	    	if (fieldId == 3446913) {
    	            fieldValue = this.port;
    	            return portFieldSpecified;
    	    	}
    	        break;
    	    case 5:
    	    	if (fieldId == 3355) {
    	            fieldValue = this.id;
    	            return idFieldSpecified;
    	    	}
    	        break;
    	    case 6:
    	    	if (fieldId == 2722006) {
    	            fieldValue = this.username;
    	            return usernameFieldSpecified;
    	    	}
    	        break;
    	    case 7:
    	    	if (fieldId == 642557) {
    	            fieldValue = this.serviceHost;
    	            return serviceHostFieldSpecified;
    	    	}
    	    	if (fieldId == 9774467) {
    	            fieldValue = this.enable;
    	            return enableFieldSpecified;
    	    	}
    	    	if (fieldId == 3373707) {
    	            fieldValue = this.name;
    	            return nameFieldSpecified;
    	    	}
    	        break;
    	    case 8:
    	    	if (fieldId == 3372278) {
    	    		// Same rule as mediaAgent: a null configuration yields a new empty
    	    		// CloudBucketConfiguration and false, whatever the flag says.
    	    		if (this.configuration == null) {
    	                fieldValue = new CloudBucketConfiguration();
                        return false;
                    } else {
    	                fieldValue = this.configuration;
    	                return configurationFieldSpecified;
    	            }
    	    	}
    	    	if (fieldId == 3744508) {
    	    		// A null credentials value also gets a fresh IdName and false, exactly like
    	    		// mediaAgent.
    	    		if (this.credentials == null) {
    	                fieldValue = new IdName();
                        return false;
                    } else {
    	                fieldValue = this.credentials;
    	                return credentialsFieldSpecified;
    	            }
    	    	}
    	        break;
    	    case 9:
    	    	if (fieldId == 8473729) {
    	            fieldValue = this.container;
    	            return containerFieldSpecified;
    	    	}
    	    	if (fieldId == 10075919) {
    	            fieldValue = this.cloudType;
    	            return cloudTypeFieldSpecified;
    	    	}
    	        break;
    	    default:
    	        // Reached for negative ids and for ids ending in 2 or 4, none of which belong to a
    	        // field here.
    	        return (false);
    	}
    	// Reached when the last digit has fields but no exact id matches, such as 0 from
    	// getNameToFieldId for an unknown name.
    	return (false);
    }
    /// <summary>
    ///     sets the field specified by fieldId to the given value, the caller must pass
    ///     the correct type.
    /// </summary>
    /// <param name="fieldId"> id of the field to set</param>
    /// <param name="fieldValue">value to assign to the field</param>
    public override void setFieldValue(int fieldId, Object fieldValue) {
    	// Writes go through the properties, so each successful write also raises the field's flag.
    	// The value is cast or unboxed to the field's exact type: a value of the wrong type throws
    	// InvalidCastException, and null for port, id, enable or access throws
    	// NullReferenceException. Unknown ids are ignored without any error.
    	switch (fieldId % 10) {
    	    case 0:
    	    	if (fieldId == 2602340) {
    	            // Unboxes to AccessType; the boxed value must match that enum's underlying
    	            // type, or the cast throws.
    	            this.access = (AccessType)fieldValue;
    	            break;
    	    	}
    	    	if (fieldId == 12218790) {
    	            this.proxyAddress = (System.String)fieldValue;
    	            break;
    	    	}
    	        break;
    	    case 1:
    	    	if (fieldId == 15937921) {
    	            // A null IdName is accepted and stored, and it still raises
    	            // mediaAgentFieldSpecified.
    	            this.mediaAgent = (IdName)fieldValue;
    	            break;
    	    	}
    	    	if (fieldId == 7307381) {
    	            // The list is stored by reference with no copy, the same way the property
    	            // setter does it.
    	            this.cloudAccessPaths = (List<CloudAccessPathsResp>)fieldValue;
    	            break;
    	    	}
    	        break;
    	    case 3:
    	    	if (fieldId == 9026203) {
    	            this.password = (System.String)fieldValue;
    	            break;
    	    	}
    	    	if (fieldId == 3446913) {
    	            // Needs a boxed Int32; a boxed long or a string throws even when its value
    	            // would fit.
    	            this.port = (System.Int32)fieldValue;
    	            break;
    	    	}
    	        break;
    	    case 5:
    	    	if (fieldId == 3355) {
    	            this.id = (System.Int32)fieldValue;
    	            break;
    	    	}
    	        break;
    	    case 6:
    	    	if (fieldId == 2722006) {
    	            this.username = (System.String)fieldValue;
    	            break;
    	    	}
    	        break;
    	    case 7:
    	    	if (fieldId == 642557) {
    	            this.serviceHost = (System.String)fieldValue;
    	            break;
    	    	}
    	    	if (fieldId == 9774467) {
    	            // Needs a boxed Boolean, so a string such as "true" throws rather than being
    	            // parsed.
    	            this.enable = (System.Boolean)fieldValue;
    	            break;
    	    	}
    	    	if (fieldId == 3373707) {
    	            this.name = (System.String)fieldValue;
    	            break;
    	    	}
    	        break;
    	    case 8:
    	    	if (fieldId == 3372278) {
    	            this.configuration = (CloudBucketConfiguration)fieldValue;
    	            break;
    	    	}
    	    	if (fieldId == 3744508) {
    	            this.credentials = (IdName)fieldValue;
    	            break;
    	    	}
    	        break;
    	    case 9:
    	    	if (fieldId == 8473729) {
    	            this.container = (System.String)fieldValue;
    	            break;
    	    	}
    	    	if (fieldId == 10075919) {
    	            this.cloudType = (System.String)fieldValue;
    	            break;
    	    	}
    	        break;
    	    default:
    	        // An id that matches no field leaves every field and flag unchanged.
    	        break;
    	}
    }
    /// <summary>
    /// Only cloudAccessPaths is a list, so it is the only id that yields a new item, an empty
    /// CloudAccessPathsResp, for a caller to fill and add. Every other id, including the single
    /// child-object fields, gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
    	switch (fieldId % 10) {
    		case 1:
    			if (fieldId == 7307381) {
    				return new CloudAccessPathsResp();
    			}
    			break;
    	}
    	return null;
    }
    /// <summary>
    /// returns the fieldId on this class, for the field that matches the fieldName given,
    /// for structured fields, this will only match on top level fields. ie in class foo
    /// with bar.baz.biz, bar would be the only match
    /// </summary>
    /// <param name="fieldName">string name of the field to find</param>
    /// <returns>the fieldId for the fieldName given</returns>
    public override int getNameToFieldId(String fieldName) {
    	// Matching is exact and case-sensitive against the property names. An unknown name, a
    	// different casing or null returns 0, and 0 falls into the digit-0 branch of the other
    	// methods but matches no field there, so they report unset or return null.
    	switch (fieldName) {
    	    case "container":
    	        return 8473729;
    	    case "access":
    	        return 2602340;
    	    case "configuration":
    	        return 3372278;
    	    case "credentials":
    	        return 3744508;
    	    case "password":
    	        return 9026203;
    	    case "mediaAgent":
    	        return 15937921;
    	    case "serviceHost":
    	        return 642557;
    	    case "port":
    	        return 3446913;
    	    case "enable":
    	        return 9774467;
    	    case "cloudType":
    	        return 10075919;
    	    case "name":
    	        return 3373707;
    	    case "cloudAccessPaths":
    	        return 7307381;
    	    case "id":
    	        return 3355;
    	    case "proxyAddress":
    	        return 12218790;
    	    case "username":
    	        return 2722006;
    	}
    	return 0;
    }
    /// <summary>
    ///     returns the fieldDef for the fieldId given.  This will only return the definition for the first level
    ///     of a complex fieldId.
    /// </summary>
    /// <param name="fieldId">fieldId to find the fieldDef for</param>
    /// <returns>fieldDef for the fieldId given, or null if the fieldId is unknown</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	// Uses the same last-digit branches and ids as getFieldValue and setFieldValue; a field
    	// missing here would still be readable and writable by id but would have no definition.
    	switch (fieldId % 10) {
    	    case 0:
    	    	if (fieldId == 2602340) {
    	            // The last argument is true only for this ENUM field among all fifteen
    	            // definitions.
    	            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true);
    	    	}
    	    	if (fieldId == 12218790) {
    	            return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
    	    	}
    	        break;
    	    case 1:
    	    	if (fieldId == 15937921) {
    	            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.POINTER, 15937921, false, false);
    	    	}
    	    	if (fieldId == 7307381) {
    	            // The fourth argument is true only for this list field, which is also the only
    	            // id for which getElementInstance returns an item.
    	            return new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.POINTER, 7307381, true, false);
    	    	}
    	        break;
    	    case 3:
    	    	if (fieldId == 9026203) {
    	            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
    	    	}
    	    	if (fieldId == 3446913) {
    	            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
    	    	}
    	        break;
    	    case 5:
    	    	if (fieldId == 3355) {
    	            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
    	    	}
    	        break;
    	    case 6:
    	    	if (fieldId == 2722006) {
    	            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
    	    	}
    	        break;
    	    case 7:
    	    	if (fieldId == 642557) {
    	            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
    	    	}
    	    	if (fieldId == 9774467) {
    	            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
    	    	}
    	    	if (fieldId == 3373707) {
    	            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
    	    	}
    	        break;
    	    case 8:
    	    	if (fieldId == 3372278) {
    	            // configuration, credentials and mediaAgent are single child objects, so they
    	            // are POINTER with both flags false, unlike the POINTER list cloudAccessPaths.
    	            return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.POINTER, 3372278, false, false);
    	    	}
    	    	if (fieldId == 3744508) {
    	            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.POINTER, 3744508, false, false);
    	    	}
    	        break;
    	    case 9:
    	    	if (fieldId == 8473729) {
    	            return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false);
    	    	}
    	    	if (fieldId == 10075919) {
    	            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
    	    	}
    	        break;
    	    // Negative ids and ids ending in 2 or 4 end here with null, as in getFieldValue.
    	    default:
    	        return null;
    	}
    	return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
    	// Returns fifteen definitions with the same arguments getFieldDef uses, eleven
    	// attribute-style scalars first and then the four POINTER fields. The list is new on every
    	// call, so a caller may change it without affecting later calls.
    	return (new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false), new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.ENUM, 2602340, false, true), new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false), new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false), new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false), new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false), new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false), new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false), new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false), new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.POINTER, 3372278, false, false), new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.POINTER, 3744508, false, false), new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.POINTER, 15937921, false, false), new XmlManagedMsg.Fdef("cloudAccessPaths", XmlManagedMsg.PrimitiveType.POINTER, 7307381, true, false)});
    }
    /// <summary>
    /// Returns the Attribute specified by <paramref name="attributeName"/> for the field specified
    /// by <paramref name="fieldId"/>, returns null if no such attribute is defined
    /// </summary>
    /// <param name="fieldId">the field to return the attribute of</param>
    /// <param name="attributeName">the name of the attribute to return for the field</param>
    /// <returns>Attribute attributeName for field fieldId</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	// Fields serialized as attributes answer SOAPATTRIBUTE and MEMBERATTRIBUTE, while
    	// child-object fields answer SOAPELEMENT and MEMBERATTRIBUTE. Any other request for a
    	// known field returns null, for example SOAPELEMENT for port.
    	switch (fieldId % 10) {
    		case 0:
    			if (fieldId == 2602340) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			if (fieldId == 12218790) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			break;
    		case 1:
    			if (fieldId == 15937921) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPELEMENT:
    						// The Form set here matches the unqualified XmlElement on the
    						// mediaAgent property.
    						return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			if (fieldId == 7307381) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPELEMENT:
    						// Only this field answers MANAGEDLISTATTRIBUTE, and its SOAPELEMENT
    						// attribute carries the explicit element name cloudAccessPaths.
    						return new System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    					case XmlManagedMsg.AttributeEnum.MANAGEDLISTATTRIBUTE:
    						return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccessPathsResp");
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			break;
    		case 3:
    			if (fieldId == 9026203) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			if (fieldId == 3446913) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			break;
    		case 5:
    			if (fieldId == 3355) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			break;
    		case 6:
    			if (fieldId == 2722006) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			break;
    		case 7:
    			if (fieldId == 642557) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			if (fieldId == 9774467) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			if (fieldId == 3373707) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			break;
    		case 8:
    			if (fieldId == 3372278) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPELEMENT:
    						return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			if (fieldId == 3744508) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPELEMENT:
    						return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			break;
    		case 9:
    			if (fieldId == 8473729) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			if (fieldId == 10075919) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.SOAPATTRIBUTE:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.MEMBERATTRIBUTE:
    						return new XmlManagedMsg.IMWSDataMember();
    				}
    				return null;
    			}
    			break;
    	}
    	// Reached for unknown ids, including negative ones and those ending in 2 or 4, because
    	// this outer switch has no default branch.
    	return null;
    }
    /// <summary>
    /// Returns the Attribute specified by <paramref name="attributeName"/> for the class, returns null
    /// if no such attribute is defined
    /// </summary>
    /// <param name="attributeName">the name of the attribute to return for the class</param>
    /// <returns>Attribute attributeName for the class</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	// Returns new instances matching the three attributes on the class declaration; any other
    	// AttributeEnum value yields null.
    	switch (attributeName) {
    		case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
    			return new SerializableAttribute();
    		case XmlManagedMsg.AttributeEnum.SOAPROOT:
    			return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChinaMobileOnestBucketContentResp") {Namespace = "", IsNullable = false};
    		case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
    			return new XmlManagedMsg.IMWSDataContract();
    	}
    	return null;
    }
}
}
