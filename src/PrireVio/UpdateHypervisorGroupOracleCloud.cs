/*
 * Carries the sixteen members of the UpdateHypervisorGroupOracleCloud message and exposes them in
 * two ways: as ordinary properties, and through the id-driven field API that the class overrides
 * from CSMessageBase. Each value lives in a private backing field paired with a public
 * ...FieldSpecified flag. A property setter stores the value and raises its flag, and the is...Set
 * properties read the flag back. The field API resolves a name to an integer id with
 * getNameToFieldId, and then reads, writes, describes or builds list items for that member by id.
 * Because reads return the flag and writes go through the setters, value and flag stay in step on
 * both paths.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio{
/// <summary>
/// The Serializable, XmlRoot and DataContract attributes here have counterparts returned by
/// getClassAttribute at the end of the class, so a change to one belongs in the other as well.
/// </summary>
[global::System.Serializable]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupOracleCloud", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class UpdateHypervisorGroupOracleCloud : global::AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Each private backing field is paired one-to-one with a public ...FieldSpecified flag. The
    /// value alone cannot tell an unsent member from one holding its default, such as false for a
    /// bool or null for a reference. The flag records whether the member was ever assigned.
    /// </summary>
    private ActivityControlOptions activityControlField;
    
    /// <summary>
    /// Starts false and is set to true by the property setter on every assignment, including an
    /// assignment of null or false. Nothing in this class sets it back to false, but being public
    /// it can be written directly from outside.
    /// </summary>
    public bool activityControlFieldSpecified;
    
    private string userOCIdField;
    
    public bool userOCIdFieldSpecified;
    
    /// <summary>
    /// For the two bool members, false is both the default and a meaningful value. Only
    /// useInstancePrincipalFieldSpecified distinguishes an explicit false from a member that was
    /// never set.
    /// </summary>
    private bool useInstancePrincipalField;
    
    public bool useInstancePrincipalFieldSpecified;
    
    private hypervisorSettings settingsField;
    
    public bool settingsFieldSpecified;
    
    private bool skipCredentialValidationField;
    
    public bool skipCredentialValidationFieldSpecified;
    
    /// <summary>
    /// credentials and ixtetecUnixMediaAgent share the IdName type. The field API tells them apart
    /// only by their ids, 3744508 and 73215.
    /// </summary>
    private IdName credentialsField;
    
    public bool credentialsFieldSpecified;
    
    private string regionNameField;
    
    public bool regionNameFieldSpecified;
    
    /// <summary>
    /// Holds the list by reference. The getter hands back this same instance, so items added
    /// through it change this message without touching accessNodesFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<accessNodeModel> accessNodesField;
    
    public bool accessNodesFieldSpecified;
    
    private string hypervisorTypeField;
    
    public bool hypervisorTypeFieldSpecified;
    
    private string tenancyOCIdField;
    
    public bool tenancyOCIdFieldSpecified;
    
    private VMHypervisorSecurityProp securityField;
    
    public bool securityFieldSpecified;
    
    private string newNameField;
    
    public bool newNameFieldSpecified;
    
    private string privateKeyPasswordField;
    
    public bool privateKeyPasswordFieldSpecified;
    
    private string privateKeyFileNameField;
    
    public bool privateKeyFileNameFieldSpecified;
    
    private string fingerPrintField;
    
    public bool fingerPrintFieldSpecified;
    
    private IdName ixtetecUnixMediaAgentField;
    
    public bool ixtetecUnixMediaAgentFieldSpecified;
    
    /// <summary>
    /// Complex members like this one are marked XmlElement with unqualified form, while string and
    /// bool members are marked XmlAttribute. getFieldAttribute returns the same choice per field
    /// id, so the two must change together.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public ActivityControlOptions activityControl {
        get {
            return this.activityControlField;
        }
        set {
            this.activityControlField = value;
            // Set unconditionally, even when value is null. For this complex member, getFieldValue
            // still answers false while the value is null. For a string member such as userOCId,
            // however, a null assignment is later reported as specified with a null value.
            activityControlFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Gives callers a read-only view of the flag. The empty setter discards any assignment, so the
    /// flag can be raised only through the activityControl setter or by writing the public field.
    /// </summary>
    public bool isactivityControlSet {
        get {
            return this.activityControlFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string userOCId {
        get {
            return this.userOCIdField;
        }
        set {
            this.userOCIdField = value;
            userOCIdFieldSpecified = true;
        }
    }
    
    public bool isuserOCIdSet {
        get {
            return this.userOCIdFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool useInstancePrincipal {
        get {
            return this.useInstancePrincipalField;
        }
        set {
            this.useInstancePrincipalField = value;
            useInstancePrincipalFieldSpecified = true;
        }
    }
    
    public bool isuseInstancePrincipalSet {
        get {
            return this.useInstancePrincipalFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public hypervisorSettings settings {
        get {
            return this.settingsField;
        }
        set {
            this.settingsField = value;
            settingsFieldSpecified = true;
        }
    }
    
    public bool issettingsSet {
        get {
            return this.settingsFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool skipCredentialValidation {
        get {
            return this.skipCredentialValidationField;
        }
        set {
            this.skipCredentialValidationField = value;
            skipCredentialValidationFieldSpecified = true;
        }
    }
    
    public bool isskipCredentialValidationSet {
        get {
            return this.skipCredentialValidationFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public IdName credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            credentialsFieldSpecified = true;
        }
    }
    
    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string regionName {
        get {
            return this.regionNameField;
        }
        set {
            this.regionNameField = value;
            regionNameFieldSpecified = true;
        }
    }
    
    public bool isregionNameSet {
        get {
            return this.regionNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The element name is given explicitly, and ListAttribute names the item type.
    /// getElementInstance supplies new accessNodeModel items for this member's id, 8727469.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<accessNodeModel> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            // Replaces the whole list reference. A null value is stored as is and still raises the
            // flag, but getFieldValue then returns a fresh empty list and false.
            this.accessNodesField = value;
            accessNodesFieldSpecified = true;
        }
    }
    
    public bool isaccessNodesSet {
        get {
            return this.accessNodesFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string hypervisorType {
        get {
            return this.hypervisorTypeField;
        }
        set {
            this.hypervisorTypeField = value;
            hypervisorTypeFieldSpecified = true;
        }
    }
    
    public bool ishypervisorTypeSet {
        get {
            return this.hypervisorTypeFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string tenancyOCId {
        get {
            return this.tenancyOCIdField;
        }
        set {
            this.tenancyOCIdField = value;
            tenancyOCIdFieldSpecified = true;
        }
    }
    
    public bool istenancyOCIdSet {
        get {
            return this.tenancyOCIdFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public VMHypervisorSecurityProp security {
        get {
            return this.securityField;
        }
        set {
            this.securityField = value;
            securityFieldSpecified = true;
        }
    }
    
    public bool issecuritySet {
        get {
            return this.securityFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            newNameFieldSpecified = true;
        }
    }
    
    public bool isnewNameSet {
        get {
            return this.newNameFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string privateKeyPassword {
        get {
            return this.privateKeyPasswordField;
        }
        set {
            this.privateKeyPasswordField = value;
            privateKeyPasswordFieldSpecified = true;
        }
    }
    
    public bool isprivateKeyPasswordSet {
        get {
            return this.privateKeyPasswordFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string privateKeyFileName {
        get {
            return this.privateKeyFileNameField;
        }
        set {
            this.privateKeyFileNameField = value;
            privateKeyFileNameFieldSpecified = true;
        }
    }
    
    public bool isprivateKeyFileNameSet {
        get {
            return this.privateKeyFileNameFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string fingerPrint {
        get {
            return this.fingerPrintField;
        }
        set {
            this.fingerPrintField = value;
            fingerPrintFieldSpecified = true;
        }
    }
    
    public bool isfingerPrintSet {
        get {
            return this.fingerPrintFieldSpecified;
        }
        set {
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public IdName ixtetecUnixMediaAgent {
        get {
            return this.ixtetecUnixMediaAgentField;
        }
        set {
            this.ixtetecUnixMediaAgentField = value;
            ixtetecUnixMediaAgentFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is the is-set view for ixtetecUnixMediaAgent. It returns
    /// ixtetecUnixMediaAgentFieldSpecified under the name isfbrUnixMediaAgentSet, and there is no
    /// member named isixtetecUnixMediaAgentSet.
    /// </summary>
    public bool isfbrUnixMediaAgentSet {
        get {
            return this.ixtetecUnixMediaAgentFieldSpecified;
        }
        set {
        }
    }

    // APIs
    public override global::XmlManagedMsg.Cdef getClassDef() {
        // Identifies this type to the field API by class name, namespace and a fixed integer. A
        // new Cdef is built on every call.
        return new global::XmlManagedMsg.Cdef("UpdateHypervisorGroupOracleCloud", "PrireVio", 2029065304);
    }
    /// <summary>
    /// Looks up a member by id, writes its current value into fieldValue, and returns that member's
    /// Specified flag. The return value, not fieldValue, tells the caller whether the member was
    /// assigned. An unknown id returns false and leaves fieldValue exactly as it was passed in.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are first bucketed by their last decimal digit and then matched exactly. For example,
    // 5798815 (regionName) gives 5798815 % 10 = 5 and is found in the case 5 group beside 7090255,
    // 4193315 and 73215. A new id must go into the group for its last digit, or it will never be
    // reached. A negative id gives a negative remainder and falls to default.
    switch (fieldId % 10) {
      case 2:
        switch (fieldId) { 
          case 936782:
            // For a complex member that is null, a freshly built empty instance is returned with
            // false, so fieldValue is never null for a complex id. The flag is not consulted in
            // this branch, so a member explicitly set to null still reads as unset.
            if (this.activityControl == null) {
              fieldValue = new ActivityControlOptions();
              return false;
            } else {
              fieldValue = this.activityControl;
              return this.activityControlFieldSpecified;
            }
          case 1223762:
            // The bool is boxed into fieldValue. A false value with a true return means an
            // explicit false, while a false value with a false return means the member was never
            // assigned.
            fieldValue = this.useInstancePrincipal;
            return this.useInstancePrincipalFieldSpecified;
          default: return false;
        }
      case 3:
        switch (fieldId) { 
          case 8567843:
            if (this.settings == null) {
              fieldValue = new hypervisorSettings();
              return false;
            } else {
              fieldValue = this.settings;
              return this.settingsFieldSpecified;
            }
          case 16750863:
            // String members are returned as stored, null included, so a caller must check the
            // return value before relying on a null here.
            fieldValue = this.tenancyOCId;
            return this.tenancyOCIdFieldSpecified;
          case 16304203:
            fieldValue = this.newName;
            return this.newNameFieldSpecified;
          default: return false;
        }
      case 4:
        switch (fieldId) { 
          case 9598784:
            if (this.security == null) {
              fieldValue = new VMHypervisorSecurityProp();
              return false;
            } else {
              fieldValue = this.security;
              return this.securityFieldSpecified;
            }
          default: return false;
        }
      case 5:
        switch (fieldId) { 
          case 7090255:
            fieldValue = this.skipCredentialValidation;
            return this.skipCredentialValidationFieldSpecified;
          case 5798815:
            fieldValue = this.regionName;
            return this.regionNameFieldSpecified;
          case 4193315:
            fieldValue = this.privateKeyFileName;
            return this.privateKeyFileNameFieldSpecified;
          // 73215 ends in 5 like the three ids above it, so it belongs to this group even though
          // it is much smaller.
          case 73215:
            if (this.ixtetecUnixMediaAgent == null) {
              fieldValue = new IdName();
              return false;
            } else {
              fieldValue = this.ixtetecUnixMediaAgent;
              return this.ixtetecUnixMediaAgentFieldSpecified;
            }
          default: return false;
        }
      case 6:
        switch (fieldId) { 
          case 3799236:
            fieldValue = this.fingerPrint;
            return this.fingerPrintFieldSpecified;
          default: return false;
        }
      case 8:
        switch (fieldId) { 
          case 1768538:
            fieldValue = this.userOCId;
            return this.userOCIdFieldSpecified;
          case 3744508:
            if (this.credentials == null) {
              fieldValue = new IdName();
              return false;
            } else {
              fieldValue = this.credentials;
              return this.credentialsFieldSpecified;
            }
          default: return false;
        }
      case 9:
        switch (fieldId) { 
          case 8727469:
            if (this.accessNodes == null) {
              // An unset list comes back as a new empty List<accessNodeModel> that is not stored
              // on this object, so adding to it does not change accessNodes.
              fieldValue = new System.Collections.Generic.List<accessNodeModel>();
              return false;
            } else {
              fieldValue = this.accessNodes;
              return this.accessNodesFieldSpecified;
            }
          case 14340849:
            fieldValue = this.hypervisorType;
            return this.hypervisorTypeFieldSpecified;
          case 10743959:
            fieldValue = this.privateKeyPassword;
            return this.privateKeyPasswordFieldSpecified;
          default: return false;
        }
      // No member ids end in 0, 1 or 7, so such ids land here. That includes the 0 that
      // getNameToFieldId returns for an unknown name.
      default: return false;
    }
}
    /// <summary>
    /// Stores fieldValue into the member with the given id through its property setter, so the
    /// matching Specified flag is raised as a side effect. The value is cast directly: a value of
    /// the wrong type throws InvalidCastException, and null passed for a bool member fails on
    /// unboxing. Null passed for a string or complex member is stored and still marks the member as
    /// set. Ids that are not listed are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {
      case 2:
        switch (fieldId) { 
          case 936782:
            // Assigning through the property rather than activityControlField is what raises
            // activityControlFieldSpecified. Writing the backing field directly would leave the
            // member reported as unset by getFieldValue and isactivityControlSet.
            this.activityControl = (ActivityControlOptions)fieldValue;
            break;
          case 1223762:
            this.useInstancePrincipal = (bool)fieldValue;
            break;
        }
        // Each inner switch has no default. An id with a matching last digit but no exact match
        // leaves through this break, and nothing is changed.
        break;
      case 3:
        switch (fieldId) { 
          case 8567843:
            this.settings = (hypervisorSettings)fieldValue;
            break;
          case 16750863:
            this.tenancyOCId = (string)fieldValue;
            break;
          case 16304203:
            this.newName = (string)fieldValue;
            break;
        }
        break;
      case 4:
        switch (fieldId) { 
          case 9598784:
            this.security = (VMHypervisorSecurityProp)fieldValue;
            break;
        }
        break;
      case 5:
        switch (fieldId) { 
          case 7090255:
            // Unboxes to bool, so a boxed value of another type, such as an int or a string,
            // throws rather than being converted.
            this.skipCredentialValidation = (bool)fieldValue;
            break;
          case 5798815:
            this.regionName = (string)fieldValue;
            break;
          case 4193315:
            this.privateKeyFileName = (string)fieldValue;
            break;
          case 73215:
            this.ixtetecUnixMediaAgent = (IdName)fieldValue;
            break;
        }
        break;
      case 6:
        switch (fieldId) { 
          case 3799236:
            this.fingerPrint = (string)fieldValue;
            break;
        }
        break;
      case 8:
        switch (fieldId) { 
          case 1768538:
            this.userOCId = (string)fieldValue;
            break;
          case 3744508:
            this.credentials = (IdName)fieldValue;
            break;
        }
        break;
      case 9:
        switch (fieldId) { 
          case 8727469:
            // The list reference is stored as it is, so later edits the caller makes to that same
            // list are visible through accessNodes.
            this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
            break;
          case 14340849:
            this.hypervisorType = (string)fieldValue;
            break;
          case 10743959:
            this.privateKeyPassword = (string)fieldValue;
            break;
        }
        break;
    }
}
    /// <summary>
    /// Supplies a blank item for a list member so a generic reader can create each element before
    /// filling it. accessNodes (8727469) is the only list, so only it returns an object, a new
    /// accessNodeModel on each call. Every other id returns null, including other ids ending in 9
    /// such as 14340849.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 9:
                if (fieldId == 8727469) {
                    return new accessNodeModel();
                }
                return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// Maps a member name to its field id using an exact, case-sensitive string match. These ids
    /// must equal the ones used in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
    /// getAllFields, because the id returned here is only meaningful to those methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) { 
          case "activityControl": return 936782;
          case "userOCId": return 1768538;
          case "useInstancePrincipal": return 1223762;
          case "settings": return 8567843;
          case "skipCredentialValidation": return 7090255;
          case "credentials": return 3744508;
          case "regionName": return 5798815;
          case "accessNodes": return 8727469;
          case "hypervisorType": return 14340849;
          case "tenancyOCId": return 16750863;
          case "security": return 9598784;
          case "newName": return 16304203;
          case "privateKeyPassword": return 10743959;
          case "privateKeyFileName": return 4193315;
          case "fingerPrint": return 3799236;
          case "ixtetecUnixMediaAgent": return 73215;
        }
        // An unknown or null name returns 0. Since 0 % 10 is 0 and no dispatch method handles that
        // bucket, a follow-up call with 0 reads false or null and writes nothing.
        return 0;
    }
    /// <summary>
    /// Builds a new Fdef describing one member: its name, its primitive kind (COMPLEX for object
    /// members, STRING or BOOLEAN otherwise), its id and two flags. It uses the same last-digit
    /// bucketing as getFieldValue and returns null for any id it does not know.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId % 10) {
      case 2:
        switch (fieldId) { 
          case 936782:
            return new global::XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.COMPLEX, 936782, false, false);
          case 1223762:
            return new global::XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.BOOLEAN, 1223762, false, false);
          default: return null;
        }
      case 3:
        switch (fieldId) { 
          case 8567843:
            return new global::XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.COMPLEX, 8567843, false, false);
          case 16750863:
            return new global::XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.STRING, 16750863, false, false);
          case 16304203:
            return new global::XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
          default: return null;
        }
      case 4:
        switch (fieldId) { 
          case 9598784:
            return new global::XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.COMPLEX, 9598784, false, false);
          default: return null;
        }
      case 5:
        switch (fieldId) { 
          case 7090255:
            return new global::XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false);
          case 5798815:
            return new global::XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false);
          case 4193315:
            return new global::XmlManagedMsg.Fdef("privateKeyFileName", XmlManagedMsg.PrimitiveType.STRING, 4193315, false, false);
          case 73215:
            return new global::XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 73215, false, false);
          default: return null;
        }
      case 6:
        switch (fieldId) { 
          case 3799236:
            return new global::XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.STRING, 3799236, false, false);
          default: return null;
        }
      case 8:
        switch (fieldId) { 
          case 1768538:
            return new global::XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.STRING, 1768538, false, false);
          case 3744508:
            return new global::XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
          default: return null;
        }
      case 9:
        switch (fieldId) { 
          case 8727469:
            // The fourth argument is true only for accessNodes, the one List-typed member, both
            // here and in getAllFields.
            return new global::XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEX, 8727469, true, false);
          case 14340849:
            return new global::XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
          case 10743959:
            return new global::XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.STRING, 10743959, false, false);
          default: return null;
        }
      default: return null;
    }
}
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
        // Returns a new list of sixteen Fdef entries on every call, one per member, with the same
        // arguments that getFieldDef gives for each id. String and bool members come first and the
        // six complex members last, which differs from declaration order. A new member needs an
        // entry here as well as a case in each switch.
        return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef> {
new global::XmlManagedMsg.Fdef("userOCId", XmlManagedMsg.PrimitiveType.STRING, 1768538, false, false), 
new global::XmlManagedMsg.Fdef("useInstancePrincipal", XmlManagedMsg.PrimitiveType.BOOLEAN, 1223762, false, false), 
new global::XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOLEAN, 7090255, false, false), 
new global::XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false), 
new global::XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false), 
new global::XmlManagedMsg.Fdef("tenancyOCId", XmlManagedMsg.PrimitiveType.STRING, 16750863, false, false), 
new global::XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false), 
new global::XmlManagedMsg.Fdef("privateKeyPassword", XmlManagedMsg.PrimitiveType.STRING, 10743959, false, false), 
new global::XmlManagedMsg.Fdef("privateKeyFileName", XmlManagedMsg.PrimitiveType.STRING, 4193315, false, false), 
new global::XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.STRING, 3799236, false, false), 
new global::XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.COMPLEX, 936782, false, false), 
new global::XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.COMPLEX, 8567843, false, false), 
new global::XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false), 
new global::XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPLEX, 8727469, true, false), 
new global::XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.COMPLEX, 9598784, false, false), 
new global::XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 73215, false, false)};
    }
    /// <summary>
    /// Returns the serialization attribute of the requested kind for one member, rebuilt on each
    /// call to match the attributes on its property. Complex members answer xmlElement with
    /// unqualified form, and string and bool members answer xmlAttribute. Every member answers
    /// dataMember, and only accessNodes answers list. Any other kind returns null, and so does an
    /// unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {
      case 2:
        switch (fieldId) { 
          case 936782:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                // For dataMember, an IMWSDataMember is returned rather than the
                // DataMemberAttribute type that decorates the property.
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 1223762:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
        }
        // Reached when the id ends in 2 but matches neither member. Control then leaves the outer
        // switch and reaches the final return null.
        break;
      case 3:
        switch (fieldId) { 
          case 8567843:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 16750863:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 16304203:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
        }
        break;
      case 4:
        switch (fieldId) { 
          case 9598784:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
        }
        break;
      case 5:
        switch (fieldId) { 
          case 7090255:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 5798815:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 4193315:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 73215:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
        }
        break;
      case 6:
        switch (fieldId) { 
          case 3799236:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
        }
        break;
      case 8:
        switch (fieldId) { 
          case 1768538:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 3744508:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlElement:
                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
        }
        break;
      case 9:
        switch (fieldId) { 
          case 8727469:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlElement:
                // Carries the explicit element name accessNodes, matching the XmlElement on the
                // accessNodes property.
                return new global::System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              // Only this member answers the list kind, returning a ListAttribute that names an
              // item type.
              case global::XmlManagedMsg.AttributeEnum.list:
                return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 14340849:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          case 10743959:
            switch (attributeName) {
              case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new global::System.Xml.Serialization.XmlAttributeAttribute();
              case global::XmlManagedMsg.AttributeEnum.dataMember:
                return new global::XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
        }
        break;
    }
    // This is the shared result for ids with no entry and for the buckets 0, 1 and 7.
    return null;
}
    /// <summary>
    /// Returns the class-level attribute of the requested kind, freshly built each time.
    /// serializable and xmlRoot correspond to the attributes on the class declaration, dataContract
    /// gives IMWSDataContract, and any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case global::XmlManagedMsg.AttributeEnum.serializable:
        return new global::System.SerializableAttribute();
      case global::XmlManagedMsg.AttributeEnum.xmlRoot:
        // The root element name, empty namespace and IsNullable false here match the XmlRoot on
        // the class, so this path reports the same root as the declaration.
        return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupOracleCloud") {Namespace = "", IsNullable = false};
      case global::XmlManagedMsg.AttributeEnum.dataContract:
        return new global::XmlManagedMsg.IMWSDataContract();
      default: return null;
    }
}
    
}
}
