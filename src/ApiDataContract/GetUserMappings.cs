/*
 * Holds the user-mapping message as nineteen values, each kept in a private field paired with a
 * public flag that records whether it was ever assigned. The values are exposed both as ordinary
 * serializable properties and through integer field IDs. The overridden runtime methods
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute locate a
 * field by switching on the ID's last decimal digit and then comparing the full ID;
 * getNameToFieldId and getAllFields link names to those same IDs. Writes through either path go
 * through the property setters, so each one marks its field as specified.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
/// <summary>
/// getClassAttribute repeats these three class-level attributes as objects, so a change here needs
/// the same change there for both serialization paths to agree.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappings", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetUserMappings : AppDataContract.CSMessageBase {
    
    /// <summary>
    /// Backing field for originalUserInfo. In the shown code, each backing field is written only by
    /// its property setter and stays null or default until assigned.
    /// </summary>
    private OriginalUserInformation originalUserInfoField;
    
    /// <summary>
    /// Public presence flag. The originalUserInfo setter sets it to true, and getFieldValue returns
    /// it as its result. Because it is a public field it can also be set back to false directly,
    /// which is the only shown way to mark a field unset again.
    /// </summary>
    public Boolean originalUserInfoFieldSpecified;
    
    private string deniedNavItemsField;
    
    public Boolean deniedNavItemsFieldSpecified;
    
    /// <summary>
    /// Element type here is OperatorCompany, unlike the two ProviderEntity lists, so
    /// getElementInstance and the getFieldValue placeholder use a different type for this field.
    /// </summary>
    private List<OperatorCompany> operatorCompaniesNewField;
    
    public Boolean operatorCompaniesNewFieldSpecified;
    
    private DefaultOperatorUserMappings defaultOperatorField;
    
    public Boolean defaultOperatorFieldSpecified;
    
    private string includeNavItemsField;
    
    public Boolean includeNavItemsFieldSpecified;
    
    /// <summary>
    /// Value-typed fields such as this one default to false, so getFieldValue can return a value
    /// for them even when unset. Only the paired flag tells an assigned false from an untouched
    /// one.
    /// </summary>
    private Boolean hasCompaniesToViewField;
    
    public Boolean hasCompaniesToViewFieldSpecified;
    
    private Boolean isResellerField;
    
    public Boolean isResellerFieldSpecified;
    
    /// <summary>
    /// Same element type as operatorCompanies but serialized under its own element name. The two
    /// lists sit in different ID buckets, with last digits 1 and 3.
    /// </summary>
    private List<CvEntitiesDataContract.ProviderEntity> deactivatedOperatorCompaniesField;
    
    public Boolean deactivatedOperatorCompaniesFieldSpecified;
    
    private Boolean isGlobalNavSettingPresentField;
    
    public Boolean isGlobalNavSettingPresentFieldSpecified;
    
    private Boolean isAllowedtoCreateCompaniesField;
    
    public Boolean isAllowedtoCreateCompaniesFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML element, as the other object-typed fields are. getFieldValue treats it
    /// as an object and substitutes a new instance when it is null.
    /// </summary>
    private AppDataContract.UserConsoleTypes restrictConsoleTypesField;
    
    public Boolean restrictConsoleTypesFieldSpecified;
    
    private string defaultLandingPageField;
    
    public Boolean defaultLandingPageFieldSpecified;
    
    /// <summary>
    /// Defaults to 0 when unassigned. setFieldValue fills it with an int unboxing cast, so the
    /// supplied object must be a boxed Int32; a boxed Int64 or a string throws.
    /// </summary>
    private Int32 providerIdField;
    
    public Boolean providerIdFieldSpecified;
    
    private Boolean showDistributedStorageField;
    
    public Boolean showDistributedStorageFieldSpecified;
    
    private Boolean skipPasswordValidationField;
    
    public Boolean skipPasswordValidationFieldSpecified;
    
    private PlanUserRole userRoleField;
    
    public Boolean userRoleFieldSpecified;
    
    private List<CvEntitiesDataContract.ProviderEntity> operatorCompaniesField;
    
    public Boolean operatorCompaniesFieldSpecified;
    
    private Boolean disableTFAForCriticalTasksField;
    
    public Boolean disableTFAForCriticalTasksFieldSpecified;
    
    private Boolean isLoggedInUserResellerField;
    
    public Boolean isLoggedInUserResellerFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OriginalUserInformation originalUserInfo {
        get { return this.originalUserInfoField;}
        set
        {
            this.originalUserInfoField = (value);
            // The flag is raised on every assignment, including assignment of null, so it records
            // that a value was set, not that it is non-null. getFieldValue still reports false for
            // a null object because its null check runs first.
            this.originalUserInfoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the presence flag. The empty setter discards any assignment, so none of
    /// the is...Set properties here can change state.
    /// </summary>
    public Boolean isoriginalUserInfoSet {
        get { return this.originalUserInfoFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string deniedNavItems {
        get { return this.deniedNavItemsField;}
        set
        {
            this.deniedNavItemsField = (value);
            // For strings, assigning null or an empty string still raises the flag, and
            // getFieldValue returns the null itself rather than a placeholder.
            this.deniedNavItemsFieldSpecified = true;
        }
    }
    public Boolean isdeniedNavItemsSet {
        get { return this.deniedNavItemsFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("operatorCompaniesNew", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.OperatorCompany")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<OperatorCompany> operatorCompaniesNew {
        get { return this.operatorCompaniesNewField;}
        set
        {
            // The list is stored by reference, so later changes the caller makes to that same list
            // show up here without touching the flag.
            this.operatorCompaniesNewField = (value);
            this.operatorCompaniesNewFieldSpecified = true;
        }
    }
    public Boolean isoperatorCompaniesNewSet {
        get { return this.operatorCompaniesNewFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DefaultOperatorUserMappings defaultOperator {
        get { return this.defaultOperatorField;}
        set
        {
            this.defaultOperatorField = (value);
            this.defaultOperatorFieldSpecified = true;
        }
    }
    public Boolean isdefaultOperatorSet {
        get { return this.defaultOperatorFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string includeNavItems {
        get { return this.includeNavItemsField;}
        set
        {
            this.includeNavItemsField = (value);
            this.includeNavItemsFieldSpecified = true;
        }
    }
    public Boolean isincludeNavItemsSet {
        get { return this.includeNavItemsFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Boolean hasCompaniesToView {
        get { return this.hasCompaniesToViewField;}
        set
        {
            this.hasCompaniesToViewField = (value);
            this.hasCompaniesToViewFieldSpecified = true;
        }
    }
    public Boolean ishasCompaniesToViewSet {
        get { return this.hasCompaniesToViewFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Boolean isReseller {
        get { return this.isResellerField;}
        set
        {
            this.isResellerField = (value);
            this.isResellerFieldSpecified = true;
        }
    }
    public Boolean isisResellerSet {
        get { return this.isResellerFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("deactivatedOperatorCompanies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ProviderEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CvEntitiesDataContract.ProviderEntity> deactivatedOperatorCompanies {
        get { return this.deactivatedOperatorCompaniesField;}
        set
        {
            this.deactivatedOperatorCompaniesField = (value);
            this.deactivatedOperatorCompaniesFieldSpecified = true;
        }
    }
    public Boolean isdeactivatedOperatorCompaniesSet {
        get { return this.deactivatedOperatorCompaniesFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Boolean isGlobalNavSettingPresent {
        get { return this.isGlobalNavSettingPresentField;}
        set
        {
            this.isGlobalNavSettingPresentField = (value);
            this.isGlobalNavSettingPresentFieldSpecified = true;
        }
    }
    public Boolean isisGlobalNavSettingPresentSet {
        get { return this.isGlobalNavSettingPresentFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Boolean isAllowedtoCreateCompanies {
        get { return this.isAllowedtoCreateCompaniesField;}
        set
        {
            this.isAllowedtoCreateCompaniesField = (value);
            this.isAllowedtoCreateCompaniesFieldSpecified = true;
        }
    }
    public Boolean isisAllowedtoCreateCompaniesSet {
        get { return this.isAllowedtoCreateCompaniesFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.UserConsoleTypes restrictConsoleTypes {
        get { return this.restrictConsoleTypesField;}
        set
        {
            this.restrictConsoleTypesField = (value);
            this.restrictConsoleTypesFieldSpecified = true;
        }
    }
    public Boolean isrestrictConsoleTypesSet {
        get { return this.restrictConsoleTypesFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string defaultLandingPage {
        get { return this.defaultLandingPageField;}
        set
        {
            this.defaultLandingPageField = (value);
            this.defaultLandingPageFieldSpecified = true;
        }
    }
    public Boolean isdefaultLandingPageSet {
        get { return this.defaultLandingPageFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Int32 providerId {
        get { return this.providerIdField;}
        set
        {
            this.providerIdField = (value);
            this.providerIdFieldSpecified = true;
        }
    }
    public Boolean isproviderIdSet {
        get { return this.providerIdFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Boolean showDistributedStorage {
        get { return this.showDistributedStorageField;}
        set
        {
            this.showDistributedStorageField = (value);
            this.showDistributedStorageFieldSpecified = true;
        }
    }
    public Boolean isshowDistributedStorageSet {
        get { return this.showDistributedStorageFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Boolean skipPasswordValidation {
        get { return this.skipPasswordValidationField;}
        set
        {
            this.skipPasswordValidationField = (value);
            this.skipPasswordValidationFieldSpecified = true;
        }
    }
    public Boolean isskipPasswordValidationSet {
        get { return this.skipPasswordValidationFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanUserRole userRole {
        // Written as an XML attribute although it is an enum. getFieldDef and getAllFields mark it
        // as the only field with the enum flag set.
        get { return this.userRoleField;}
        set
        {
            this.userRoleField = (value);
            this.userRoleFieldSpecified = true;
        }
    }
    public Boolean isuserRoleSet {
        get { return this.userRoleFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("operatorCompanies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ProviderEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CvEntitiesDataContract.ProviderEntity> operatorCompanies {
        get { return this.operatorCompaniesField;}
        set
        {
            this.operatorCompaniesField = (value);
            this.operatorCompaniesFieldSpecified = true;
        }
    }
    public Boolean isoperatorCompaniesSet {
        get { return this.operatorCompaniesFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Boolean disableTFAForCriticalTasks {
        get { return this.disableTFAForCriticalTasksField;}
        set
        {
            this.disableTFAForCriticalTasksField = (value);
            this.disableTFAForCriticalTasksFieldSpecified = true;
        }
    }
    public Boolean isdisableTFAForCriticalTasksSet {
        get { return this.disableTFAForCriticalTasksFieldSpecified; }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Boolean isLoggedInUserReseller {
        get { return this.isLoggedInUserResellerField;}
        set
        {
            this.isLoggedInUserResellerField = (value);
            this.isLoggedInUserResellerFieldSpecified = true;
        }
    }
    public Boolean isisLoggedInUserResellerSet {
        get { return this.isLoggedInUserResellerFieldSpecified; }
        set { }
    }

/// <summary>
/// Describes the class to the runtime by name, namespace and a fixed integer. The integer is passed
/// through as is, and nothing else in this class reads it.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetUserMappings", "ApiDataContract", 1985388710); }




// Generic Functions used by RunTime 
public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

// Writes the field's current value into fieldValue and returns that field's presence flag, so
// callers must read the result, not fieldValue, to learn whether it was assigned. An unset bool
// comes back as false with result false. An unknown ID leaves fieldValue untouched and returns
// false.
int elementNmbr = fieldId % 10;
// Buckets by last decimal digit before the exact comparison. For example, 13783740 % 10 is 0, so
// case 0 tests it first and returns isReseller. IDs ending in 2, 5 or 6, and negative IDs (whose
// remainder is negative in C#), fall to default and return false.
switch (elementNmbr) {
case 0:
    if (fieldId == 13783740)
    { fieldValue = isReseller; return isResellerFieldSpecified; }
    if (fieldId == 3823340)
    { fieldValue = providerId; return providerIdFieldSpecified; }
    if (fieldId == 7590030)
    { fieldValue = isLoggedInUserReseller; return isLoggedInUserResellerFieldSpecified; }
    return false;

case 1:
    if (fieldId == 11010311)
    {
        // A null list gets a fresh empty list instead of null, with result false, so a caller
        // reading fieldValue never meets null for this field. The placeholder is not stored back,
        // so the field itself stays null.
        if(deactivatedOperatorCompanies == null)
        {
            fieldValue = new List<CvEntitiesDataContract.ProviderEntity>();
            return false;
        }
        // A non-null list can only have come through the setter, so the flag is true here unless
        // the public flag was cleared directly. The stored list itself is handed out, not a copy.
        fieldValue = deactivatedOperatorCompanies; return deactivatedOperatorCompaniesFieldSpecified;
    }
    if (fieldId == 7355461)
    {
        // Strings get no placeholder: a null defaultLandingPage is returned as null along with its
        // flag.
        fieldValue = defaultLandingPage; return defaultLandingPageFieldSpecified;
    }
    if (fieldId == 1901281)
    { fieldValue = userRole; return userRoleFieldSpecified; }
    if (fieldId == 7462701)
    { fieldValue = disableTFAForCriticalTasks; return disableTFAForCriticalTasksFieldSpecified; }
    return false;

case 3:
    if (fieldId == 6824833)
    { fieldValue = hasCompaniesToView; return hasCompaniesToViewFieldSpecified; }
    if (fieldId == 9140563)
    { fieldValue = skipPasswordValidation; return skipPasswordValidationFieldSpecified; }
    if (fieldId == 741783)
    {
        // Same placeholder rule as deactivatedOperatorCompanies: when the list is null, an empty
        // ProviderEntity list is returned with false.
        if(operatorCompanies == null)
        {
            fieldValue = new List<CvEntitiesDataContract.ProviderEntity>();
            return false;
        }
        fieldValue = operatorCompanies; return operatorCompaniesFieldSpecified;
    }
    return false;

case 4:
    // Only deniedNavItems has an ID ending in 4, so this bucket holds a single comparison.
    if (fieldId == 10133784)
    { fieldValue = deniedNavItems; return deniedNavItemsFieldSpecified; }
    return false;

case 7:
    if (fieldId == 4362757)
    {
        // A new DefaultOperatorUserMappings stands in for null. It is a separate object on each
        // call, so changes a caller makes to it never reach this message.
        if(defaultOperator == null)
        {
            fieldValue = new DefaultOperatorUserMappings();
            return false;
        }
        fieldValue = defaultOperator; return defaultOperatorFieldSpecified;
    }
    if (fieldId == 9248037)
    { fieldValue = includeNavItems; return includeNavItemsFieldSpecified; }
    if (fieldId == 5486177)
    { fieldValue = isGlobalNavSettingPresent; return isGlobalNavSettingPresentFieldSpecified; }
    if (fieldId == 2279477)
    { fieldValue = showDistributedStorage; return showDistributedStorageFieldSpecified; }
    return false;

case 8:
    if (fieldId == 7042058)
    {
        if(originalUserInfo == null)
        {
            fieldValue = new OriginalUserInformation();
            return false;
        }
        fieldValue = originalUserInfo; return originalUserInfoFieldSpecified;
    }
    if (fieldId == 9737958)
    { fieldValue = isAllowedtoCreateCompanies; return isAllowedtoCreateCompaniesFieldSpecified; }
    if (fieldId == 13375038)
    {
        // A null restrictConsoleTypes yields a freshly constructed UserConsoleTypes and a false
        // result.
        if(restrictConsoleTypes == null)
        {
            fieldValue = new AppDataContract.UserConsoleTypes();
            return false;
        }
        fieldValue = restrictConsoleTypes; return restrictConsoleTypesFieldSpecified;
    }
    return false;

case 9:
    if (fieldId == 2942089)
    {
        // The placeholder for this field is a List<OperatorCompany>, matching its own element type
        // rather than ProviderEntity.
        if(operatorCompaniesNew == null)
        {
            fieldValue = new List<OperatorCompany>();
            return false;
        }
        fieldValue = operatorCompaniesNew; return operatorCompaniesNewFieldSpecified;
    }
    return false;

// Covers last digits with no fields, so fieldValue is left as the caller passed it.
default:
    return false;
}
}



/// <summary>
/// Assigns by field ID through the public property, so every successful call also raises that
/// field's presence flag. The object is cast to the field's type: a mismatched type throws
/// InvalidCastException, and null for a bool or int field throws NullReferenceException while
/// unboxing. Unknown IDs reach a break and are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) {
// Uses the same last-digit buckets as getFieldValue. A new field must go under the case for its
// ID's last digit in each of these dispatch methods, or it ends up readable but not writable, or
// the reverse.
switch (fieldId % 10) {
case 0:
    if (fieldId == 13783740)
    { isReseller = (bool) fieldValue; return; }
    if (fieldId == 3823340)
    { providerId = (int) fieldValue; return; }
    if (fieldId == 7590030)
    { isLoggedInUserReseller = (bool) fieldValue; return; }
    break;

case 1:
    if (fieldId == 11010311)
    { deactivatedOperatorCompanies = (List<CvEntitiesDataContract.ProviderEntity>) fieldValue; return; }
    if (fieldId == 7355461)
    { defaultLandingPage = (string) fieldValue; return; }
    if (fieldId == 1901281)
    { userRole = (PlanUserRole) fieldValue; return; }
    if (fieldId == 7462701)
    { disableTFAForCriticalTasks = (bool) fieldValue; return; }
    break;

case 3:
    if (fieldId == 6824833)
    { hasCompaniesToView = (bool) fieldValue; return; }
    if (fieldId == 9140563)
    { skipPasswordValidation = (bool) fieldValue; return; }
    if (fieldId == 741783)
    { operatorCompanies = (List<CvEntitiesDataContract.ProviderEntity>) fieldValue; return; }
    break;

case 4:
    if (fieldId == 10133784)
    { deniedNavItems = (string) fieldValue; return; }
    break;

case 7:
    if (fieldId == 4362757)
    { defaultOperator = (DefaultOperatorUserMappings) fieldValue; return; }
    if (fieldId == 9248037)
    { includeNavItems = (string) fieldValue; return; }
    if (fieldId == 5486177)
    { isGlobalNavSettingPresent = (bool) fieldValue; return; }
    if (fieldId == 2279477)
    { showDistributedStorage = (bool) fieldValue; return; }
    break;

case 8:
    // Object fields accept null through the cast, which leaves the field null but flagged. A later
    // getFieldValue then returns a placeholder and false, because its null check comes first.
    if (fieldId == 7042058)
    { originalUserInfo = (OriginalUserInformation) fieldValue; return; }
    if (fieldId == 9737958)
    { isAllowedtoCreateCompanies = (bool) fieldValue; return; }
    if (fieldId == 13375038)
    { restrictConsoleTypes = (AppDataContract.UserConsoleTypes) fieldValue; return; }
    break;

case 9:
    if (fieldId == 2942089)
    { operatorCompaniesNew = (List<OperatorCompany>) fieldValue; return; }
    break;

}


}



/// <summary>
/// Creates a new, empty element of the type held by one of the three list fields: ProviderEntity
/// for deactivatedOperatorCompanies and operatorCompanies, and OperatorCompany for
/// operatorCompaniesNew.
/// </summary>
public override Object getElementInstance(int fieldId) {
int elementNmbr = fieldId % 10;
switch (elementNmbr) {
case 1:
    if (fieldId == 11010311) return new CvEntitiesDataContract.ProviderEntity();
    break;

case 3:
    if (fieldId == 741783) return new CvEntitiesDataContract.ProviderEntity();
    break;

case 9:
    if (fieldId == 2942089) return new OperatorCompany();
    break;

}
// Reached for scalar fields, for non-list objects such as originalUserInfo, and for unknown IDs.
return null;
}



// Field and Attribute Access for Documentation
public override int getNameToFieldId(string fieldName)
{
    
    // An empty name returns 0 before the switch. A null name also ends at 0 because no case
    // matches it. Matching is exact and case-sensitive, so "IsReseller" gives 0 as well.
    if(fieldName == "") { return 0; }

    // Each name is the property's own name and maps to the same ID the other methods test. No
    // field uses 0 as its ID, so 0 serves as the no-such-field result.
    switch(fieldName) {
    
    case "originalUserInfo":
    return 7042058;

    case "deniedNavItems":
    return 10133784;

    case "operatorCompaniesNew":
    return 2942089;

    case "defaultOperator":
    return 4362757;

    case "includeNavItems":
    return 9248037;

    case "hasCompaniesToView":
    return 6824833;

    case "isReseller":
    return 13783740;

    case "deactivatedOperatorCompanies":
    return 11010311;

    case "isGlobalNavSettingPresent":
    return 5486177;

    case "isAllowedtoCreateCompanies":
    return 9737958;

    case "restrictConsoleTypes":
    return 13375038;

    case "defaultLandingPage":
    return 7355461;

    case "providerId":
    return 3823340;

    case "showDistributedStorage":
    return 2279477;

    case "skipPasswordValidation":
    return 9140563;

    case "userRole":
    return 1901281;

    case "operatorCompanies":
    return 741783;

    case "disableTFAForCriticalTasks":
    return 7462701;

    case "isLoggedInUserReseller":
    return 7590030;

    } // end switch
    // Reached for any name not listed above.
    return 0;
}


/// <summary>
/// Builds a fresh Fdef for one field from its name, primitive kind, ID and two flags that
/// getAllFields calls list_ and enum_. The three list fields pass true as the fourth argument, and
/// only userRole passes true as the fifth. Unknown IDs return null.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
// Same bucket layout as getFieldValue. These nineteen descriptions must agree with getAllFields,
// which builds the same entries separately.
switch (fieldId % 10)
{
    case 0:
    
        if(fieldId == 13783740)
        { const PrimitiveType ty = PrimitiveType.PT_Bool; return new Fdef("isReseller", ty, 13783740, false, false); }
        
        if(fieldId == 3823340)
        { const PrimitiveType ty = PrimitiveType.PT_Int; return new Fdef("providerId", ty, 3823340, false, false); }
        
        if(fieldId == 7590030)
        { const PrimitiveType ty = PrimitiveType.PT_Bool; return new Fdef("isLoggedInUserReseller", ty, 7590030, false, false); }
        
    return null;
    case 1:
    
        if(fieldId == 11010311)
        { const PrimitiveType ty = PrimitiveType.PT_Object; return new Fdef("deactivatedOperatorCompanies", ty, 11010311, true, false); }
        
        if(fieldId == 7355461)
        { const PrimitiveType ty = PrimitiveType.PT_String; return new Fdef("defaultLandingPage", ty, 7355461, false, false); }
        
        if(fieldId == 1901281)
        { const PrimitiveType ty = PrimitiveType.PT_Enum; return new Fdef("userRole", ty, 1901281, false, true); }
        
        if(fieldId == 7462701)
        { const PrimitiveType ty = PrimitiveType.PT_Bool; return new Fdef("disableTFAForCriticalTasks", ty, 7462701, false, false); }
        
    return null;
    case 3:
    
        if(fieldId == 6824833)
        { const PrimitiveType ty = PrimitiveType.PT_Bool; return new Fdef("hasCompaniesToView", ty, 6824833, false, false); }
        
        if(fieldId == 9140563)
        { const PrimitiveType ty = PrimitiveType.PT_Bool; return new Fdef("skipPasswordValidation", ty, 9140563, false, false); }
        
        if(fieldId == 741783)
        { const PrimitiveType ty = PrimitiveType.PT_Object; return new Fdef("operatorCompanies", ty, 741783, true, false); }
        
    return null;
    case 4:
    
        if(fieldId == 10133784)
        { const PrimitiveType ty = PrimitiveType.PT_String; return new Fdef("deniedNavItems", ty, 10133784, false, false); }
        
    return null;
    case 7:
    
        if(fieldId == 4362757)
        { const PrimitiveType ty = PrimitiveType.PT_Object; return new Fdef("defaultOperator", ty, 4362757, false, false); }
        
        if(fieldId == 9248037)
        { const PrimitiveType ty = PrimitiveType.PT_String; return new Fdef("includeNavItems", ty, 9248037, false, false); }
        
        if(fieldId == 5486177)
        { const PrimitiveType ty = PrimitiveType.PT_Bool; return new Fdef("isGlobalNavSettingPresent", ty, 5486177, false, false); }
        
        if(fieldId == 2279477)
        { const PrimitiveType ty = PrimitiveType.PT_Bool; return new Fdef("showDistributedStorage", ty, 2279477, false, false); }
        
    return null;
    case 8:
    
        if(fieldId == 7042058)
        { const PrimitiveType ty = PrimitiveType.PT_Object; return new Fdef("originalUserInfo", ty, 7042058, false, false); }
        
        if(fieldId == 9737958)
        { const PrimitiveType ty = PrimitiveType.PT_Bool; return new Fdef("isAllowedtoCreateCompanies", ty, 9737958, false, false); }
        
        if(fieldId == 13375038)
        { const PrimitiveType ty = PrimitiveType.PT_Object; return new Fdef("restrictConsoleTypes", ty, 13375038, false, false); }
        
    return null;
    case 9:
    
        if(fieldId == 2942089)
        { const PrimitiveType ty = PrimitiveType.PT_Object; return new Fdef("operatorCompaniesNew", ty, 2942089, true, false); }
        
    return null;

}
// Reached only for IDs whose last digit has no case, since every case above returns on its own.
return null;
}


/// <summary>
/// Lists every field description in a fixed order that differs from declaration order. The list and
/// enum flags are shared locals, so each entry takes whatever was last assigned, and any reordering
/// must move the resets along with it.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> list = new List<Fdef>();
    string name; bool list_; bool enum_;
    PrimitiveType pt;
    // Both flags start false for the string, bool and int entries that follow.
    list_ = false; enum_ = false;
    name = "deniedNavItems"; pt = PrimitiveType.PT_String;
    list.Add(new Fdef(name, pt, 10133784, list_, enum_));
    name = "includeNavItems"; pt = PrimitiveType.PT_String;
    list.Add(new Fdef(name, pt, 9248037, list_, enum_));
    name = "hasCompaniesToView"; pt = PrimitiveType.PT_Bool;
    list.Add(new Fdef(name, pt, 6824833, list_, enum_));
    name = "isReseller"; pt = PrimitiveType.PT_Bool;
    list.Add(new Fdef(name, pt, 13783740, list_, enum_));
    name = "isGlobalNavSettingPresent"; pt = PrimitiveType.PT_Bool;
    list.Add(new Fdef(name, pt, 5486177, list_, enum_));
    name = "isAllowedtoCreateCompanies"; pt = PrimitiveType.PT_Bool;
    list.Add(new Fdef(name, pt, 9737958, list_, enum_));
    name = "defaultLandingPage"; pt = PrimitiveType.PT_String;
    list.Add(new Fdef(name, pt, 7355461, list_, enum_));
    name = "providerId"; pt = PrimitiveType.PT_Int;
    list.Add(new Fdef(name, pt, 3823340, list_, enum_));
    name = "showDistributedStorage"; pt = PrimitiveType.PT_Bool;
    list.Add(new Fdef(name, pt, 2279477, list_, enum_));
    name = "skipPasswordValidation"; pt = PrimitiveType.PT_Bool;
    list.Add(new Fdef(name, pt, 9140563, list_, enum_));
    // Only userRole is built with enum_ true. The reset right after its Add keeps the following
    // bools from inheriting the flag.
    list_ = false; enum_ = true;
    name = "userRole"; pt = PrimitiveType.PT_Enum;
    list.Add(new Fdef(name, pt, 1901281, list_, enum_));
    list_ = false; enum_ = false;
    name = "disableTFAForCriticalTasks"; pt = PrimitiveType.PT_Bool;
    list.Add(new Fdef(name, pt, 7462701, list_, enum_));
    name = "isLoggedInUserReseller"; pt = PrimitiveType.PT_Bool;
    list.Add(new Fdef(name, pt, 7590030, list_, enum_));
    list_ = false; enum_ = false;
    name = "originalUserInfo"; pt = PrimitiveType.PT_Object;
    list.Add(new Fdef(name, pt, 7042058, list_, enum_));
    // List fields are added with list_ true, and each but the last is followed by a reset to
    // false, so the next single object is not marked as a list.
    list_ = true; enum_ = false;
    name = "operatorCompaniesNew"; pt = PrimitiveType.PT_Object;
    list.Add(new Fdef(name, pt, 2942089, list_, enum_));
    list_ = false; enum_ = false;
    name = "defaultOperator"; pt = PrimitiveType.PT_Object;
    list.Add(new Fdef(name, pt, 4362757, list_, enum_));
    list_ = true; enum_ = false;
    name = "deactivatedOperatorCompanies"; pt = PrimitiveType.PT_Object;
    list.Add(new Fdef(name, pt, 11010311, list_, enum_));
    list_ = false; enum_ = false;
    name = "restrictConsoleTypes"; pt = PrimitiveType.PT_Object;
    list.Add(new Fdef(name, pt, 13375038, list_, enum_));
    list_ = true; enum_ = false;
    name = "operatorCompanies"; pt = PrimitiveType.PT_Object;
    list.Add(new Fdef(name, pt, 741783, list_, enum_));

    // A new list is built on every call, so a caller may change it without affecting later calls.
    return list;
}



/// <summary>
/// Returns a new attribute object for one of the field's declared attributes, chosen by
/// attributeName. Attribute-form fields offer XmlAttribute, element fields offer XmlElement, and
/// the three list fields also offer List. All nineteen offer DataMember as an IMWSDataMember.
/// Asking for a kind the field lacks, such as XmlElement on isReseller, returns null, as does an
/// unknown ID.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
// Same bucket layout again. Each matching block returns from its inner switch or with null, so no
// block falls through to the next ID.
switch (fieldId % 10)
{
    case 0:
    
        if(fieldId == 13783740)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        if(fieldId == 3823340)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        if(fieldId == 7590030)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        return null;
    case 1:
    
        if(fieldId == 11010311)
        {
            switch(attributeName)
            {
            // The element name is given explicitly, matching the property name, with the same
            // Unqualified form as on the property. The List attribute names its element type as a
            // string.
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("deactivatedOperatorCompanies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        if(fieldId == 7355461)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        if(fieldId == 1901281)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        if(fieldId == 7462701)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
    return null;
    case 3:
    
        if(fieldId == 6824833)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        if(fieldId == 9140563)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        if(fieldId == 741783)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("operatorCompanies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
    return null;
    case 4:
    
        if(fieldId == 10133784)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
    return null;
    case 7:
    
        if(fieldId == 4362757)
        {
            switch(attributeName)
            {
            // defaultOperator gets an XmlElement with no explicit name, as does its property
            // attribute.
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        if(fieldId == 9248037)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        if(fieldId == 5486177)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        if(fieldId == 2279477)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
    return null;
    case 8:
    
        if(fieldId == 7042058)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        if(fieldId == 9737958)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
        if(fieldId == 13375038)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
    return null;
    case 9:
    
        if(fieldId == 2942089)
        {
            switch(attributeName)
            {
            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("operatorCompaniesNew") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            // The List attribute for operatorCompaniesNew carries its own element type string,
            // separate from the two ProviderEntity lists.
            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("ApiMsg.OperatorCompany");
            case AttributeEnum.DataMember: return new IMWSDataMember();
            }
            return null;
        }
        
    return null;

}
// Reached only for IDs whose last digit has no case.
return null;
}


/// <summary>
/// Returns a new object for the requested class-level attribute. Serializable maps to
/// SerializableAttribute, XmlRoot to root name Api_GetUserMappings with an empty namespace and
/// IsNullable false, and DataContract to an IMWSDataContract.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
switch(attributeName) {
case AttributeEnum.Serializable: return new System.SerializableAttribute();
case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappings") { Namespace = "", IsNullable = false };
case AttributeEnum.DataContract: return new IMWSDataContract();
}
// Reached for any attribute kind this class does not declare.
return null;
}

} // end class GetUserMappings
}
