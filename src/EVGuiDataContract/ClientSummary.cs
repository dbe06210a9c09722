/*
 * Holds one client's summary as a message record: a ulong id, two strings and ten int values, each
 * paired with a public bool that records whether it was ever assigned. Besides the typed
 * properties, callers can reach every field through integer field ids. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look that
 * id up by first switching on its last decimal digit and then comparing it exactly. getAllFields
 * and getClassAttribute describe the record as a whole. Each id appears in several methods, so all
 * of those tables must agree for a field to work by id.
 */
using System;
using System.Collections.Generic;
namespace EVGuiDataContract {
/// <summary>
/// These declared attributes are also returned as fresh instances by getClassAttribute, so a change
/// to the root name or namespace must be made in both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientSummary", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ClientSummary : CSMessageBase {
    
    /// <summary>
    /// Stays 0 with clientIdFieldSpecified false until the clientId setter runs, so the flag, not
    /// the value, tells an unset id from an id of 0.
    /// </summary>
    private ulong clientIdField;
    
    /// <summary>
    /// Public, so code can clear or set it directly without touching the value; within this class
    /// only the clientId setter changes it, and only ever to true.
    /// </summary>
    public bool clientIdFieldSpecified;
    
    /// <summary>
    /// A null default; assigning null through the property still marks it as specified.
    /// </summary>
    private string clientNameField;
    
    public bool clientNameFieldSpecified;
    
    private string displayNameField;
    
    public bool displayNameFieldSpecified;
    
    /// <summary>
    /// Kept as an int rather than a bool, and the class places no range on it: any int can be
    /// stored, sent and read back.
    /// </summary>
    private int rstActivityEnabledField;
    
    public bool rstActivityEnabledFieldSpecified;
    
    private int bkpActivityEnabledField;
    
    public bool bkpActivityEnabledFieldSpecified;
    
    private int markedForDeleteField;
    
    public bool markedForDeleteFieldSpecified;
    
    private int isPreConfiguredField;
    
    public bool isPreConfiguredFieldSpecified;
    
    private int dcInstalledField;
    
    public bool dcInstalledFieldSpecified;
    
    private int ciActivityEnabledField;
    
    public bool ciActivityEnabledFieldSpecified;
    
    private int pseudoDpfField;
    
    public bool pseudoDpfFieldSpecified;
    
    private int noValidIdasPresentField;
    
    public bool noValidIdasPresentFieldSpecified;
    
    private int isVirtualField;
    
    public bool isVirtualFieldSpecified;
    
    private int pseudoRACField;
    
    public bool pseudoRACFieldSpecified;
    
    /// <summary>
    /// Serialized as an XML attribute of the EVGui_ClientSummary element rather than as a child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        // Every assignment, including one of 0, marks the field specified; nothing here can mark
        // it unspecified again.
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the value is always taken from clientIdFieldSpecified.
    /// </summary>
    public bool isclientIdSet {
        get { return this.clientIdFieldSpecified; }
        // Assignment is discarded, so setting isclientIdSet to false leaves the flag unchanged;
        // clear clientIdFieldSpecified itself instead.
        set { }       
    }    
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            // Null is stored as given, and the next line still sets the flag, so isclientNameSet
            // can be true while clientName is null.
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }
    
    public bool isclientNameSet {
        get { return this.clientNameFieldSpecified; }
        set { }       
    }    
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            this.displayNameFieldSpecified = true;
        }
    }
    
    public bool isdisplayNameSet {
        get { return this.displayNameFieldSpecified; }
        set { }       
    }    
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int rstActivityEnabled {
        get {
            return this.rstActivityEnabledField;
        }
        set {
            // Any int is accepted; no check limits it to 0 or 1.
            this.rstActivityEnabledField = value;
            this.rstActivityEnabledFieldSpecified = true;
        }
    }
    
    public bool isrstActivityEnabledSet {
        get { return this.rstActivityEnabledFieldSpecified; }
        set { }       
    }    
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int bkpActivityEnabled {
        get {
            return this.bkpActivityEnabledField;
        }
        set {
            this.bkpActivityEnabledField = value;
            this.bkpActivityEnabledFieldSpecified = true;
        }
    }
    
    public bool isbkpActivityEnabledSet {
        get { return this.bkpActivityEnabledFieldSpecified; }
        set { }       
    }    
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int markedForDelete {
        get {
            return this.markedForDeleteField;
        }
        set {
            this.markedForDeleteField = value;
            this.markedForDeleteFieldSpecified = true;
        }
    }
    
    public bool ismarkedForDeleteSet {
        get { return this.markedForDeleteFieldSpecified; }
        set { }       
    }    
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isPreConfigured {
        get {
            return this.isPreConfiguredField;
        }
        set {
            this.isPreConfiguredField = value;
            this.isPreConfiguredFieldSpecified = true;
        }
    }
    
    public bool isisPreConfiguredSet {
        get { return this.isPreConfiguredFieldSpecified; }
        set { }       
    }    
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int dcInstalled {
        get {
            return this.dcInstalledField;
        }
        set {
            this.dcInstalledField = value;
            this.dcInstalledFieldSpecified = true;
        }
    }
    
    public bool isdcInstalledSet {
        get { return this.dcInstalledFieldSpecified; }
        set { }       
    }    
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int ciActivityEnabled {
        get {
            return this.ciActivityEnabledField;
        }
        set {
            this.ciActivityEnabledField = value;
            this.ciActivityEnabledFieldSpecified = true;
        }
    }
    
    public bool isciActivityEnabledSet {
        get { return this.ciActivityEnabledFieldSpecified; }
        set { }       
    }    
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pseudoDpf {
        get {
            return this.pseudoDpfField;
        }
        set {
            this.pseudoDpfField = value;
            this.pseudoDpfFieldSpecified = true;
        }
    }
    
    public bool ispseudoDpfSet {
        get { return this.pseudoDpfFieldSpecified; }
        set { }       
    }    
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int noValidIdasPresent {
        get {
            return this.noValidIdasPresentField;
        }
        set {
            this.noValidIdasPresentField = value;
            this.noValidIdasPresentFieldSpecified = true;
        }
    }
    
    public bool isnoValidIdasPresentSet {
        get { return this.noValidIdasPresentFieldSpecified; }
        set { }       
    }    
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isVirtual {
        get {
            return this.isVirtualField;
        }
        set {
            this.isVirtualField = value;
            this.isVirtualFieldSpecified = true;
        }
    }
    
    public bool isisVirtualSet {
        get { return this.isVirtualFieldSpecified; }
        set { }       
    }    
  
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int pseudoRAC {
        get {
            return this.pseudoRACField;
        }
        set {
            this.pseudoRACField = value;
            this.pseudoRACFieldSpecified = true;
        }
    }
    
    public bool ispseudoRACSet {
        get { return this.pseudoRACFieldSpecified; }
        set { }       
    }    
  
    /// <summary>
    /// get Cdef for ClientSummary
    /// </summary>
    /// <returns>Cdef for ClientSummary</returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        // id.
        return new XmlManagedMsg.Cdef("ClientSummary", "EVGuiDataContract", 234008891);
    }

    /// <summary>
    /// Get value and specified status for a field
    /// </summary>
    /// <param name="fieldId">Id of field to look up</param>
    ///<param name="fieldValue">field to get value into</param>
    /// <returns>true if the field is specified</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit picks the case and an exact compare confirms the id, e.g. 2872941 % 10 =
        // 1 goes to case 1 and matches displayName. A negative id gives a negative remainder in C#
        // (-1 % 10 = -1) and ends in default.
        switch (fieldId % 10)
        {
            case 0: if (fieldId == 8258540)
                {
                    // The int is boxed into fieldValue; the return value is the specified flag,
                    // not whether the id was found.
                    fieldValue = this.ciActivityEnabled;
                    return ciActivityEnabledFieldSpecified;
                }
                // An id with the right last digit but no exact match leaves fieldValue untouched
                // and reports false, the same as a field that is known but unset.
                return false;

            case 1: if (fieldId == 2872941)
                {
                    fieldValue = this.displayName;
                    return displayNameFieldSpecified;
                }
                return false;

            case 2: if (fieldId == 4770492)
                {
                    fieldValue = this.pseudoDpf;
                    return pseudoDpfFieldSpecified;
                }
                return false;

            case 3: if (fieldId == 15329723)
                {
                    fieldValue = this.dcInstalled;
                    return dcInstalledFieldSpecified;
                }
                return false;

            // Two ids end in 4, so both are compared in turn; an id added to a shared digit needs
            // another else-if branch here and in every other switch on fieldId % 10.
            case 4: if (fieldId == 11732214)
                {
                    // May hand back null with a true result when clientName was explicitly set to
                    // null.
                    fieldValue = this.clientName;
                    return clientNameFieldSpecified;
                }
                else if (fieldId == 4782454)
                {
                    // pseudoRAC shares case 4 with clientName; the order of the two comparisons
                    // does not matter because the ids differ.
                    fieldValue = this.pseudoRAC;
                    return pseudoRACFieldSpecified;
                }
                return false;

            case 5: if (fieldId == 10654955)
                {
                    fieldValue = this.bkpActivityEnabled;
                    return bkpActivityEnabledFieldSpecified;
                }
                else if (fieldId == 6945715)
                {
                    fieldValue = this.noValidIdasPresent;
                    return noValidIdasPresentFieldSpecified;
                }
                return false;

            case 6: if (fieldId == 2438726)
                {
                    // Boxed as ulong, so a caller must unbox it as ulong; unboxing it as int or
                    // long throws InvalidCastException.
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                return false;

            case 7: if (fieldId == 5709407)
                {
                    fieldValue = this.rstActivityEnabled;
                    return rstActivityEnabledFieldSpecified;
                }
                else if (fieldId == 5845047)
                {
                    fieldValue = this.isPreConfigured;
                    return isPreConfiguredFieldSpecified;
                }
                return false;

            case 8: if (fieldId == 10748168)
                {
                    fieldValue = this.markedForDelete;
                    return markedForDeleteFieldSpecified;
                }
                
                return false;

            case 9: if (fieldId == 3827329)
                {
                    fieldValue = this.isVirtual;
                    return isVirtualFieldSpecified;
                }
                return false;

            // Only reached for negative ids, since every remainder from 0 to 9 has its own case.
            default: 
                return false;            
        }
    }

    /// <summary>
    /// Set value and specified status for a field
    /// </summary>
    /// <param name="fieldId">Id of field to look up</param>
    /// <param name="fieldValue">value to set field to</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same digit-then-exact-id dispatch as getFieldValue; an unknown id falls through
        // the break and changes nothing, with no error.
        switch (fieldId % 10)
        {
            case 0: if (fieldId == 8258540)
                {
                    // The unboxing cast needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, and in both
                    // cases the field and its flag stay unchanged.
                    this.ciActivityEnabled = (int) fieldValue;
                }
                // Reached for both a matched and an unmatched id in this case; the two cannot be
                // told apart from the caller's side.
                break;

            case 1: if (fieldId == 2872941)
                {
                    // A reference cast, so null is accepted and still marks displayName specified;
                    // a non-string value throws InvalidCastException.
                    this.displayName =  (string) fieldValue;
                }
                break;

            case 2: if (fieldId == 4770492)
                {
                    this.pseudoDpf = (int) fieldValue;
                }
                break;

            case 3: if (fieldId == 15329723)
                {
                    this.dcInstalled = (int) fieldValue;
                }
                break;

            case 4: if (fieldId == 11732214)
                {
                    this.clientName =  (string) fieldValue;
                }
                else if (fieldId == 4782454)
                {
                    this.pseudoRAC = (int) fieldValue;
                }
                break;

            case 5: if (fieldId == 10654955)
                {
                    this.bkpActivityEnabled = (int) fieldValue;
                }
                else if (fieldId == 6945715)
                {
                    this.noValidIdasPresent = (int) fieldValue;
                }
                break;

            case 6: if (fieldId == 2438726)
                {
                    // Requires a boxed ulong: the value returned by getFieldValue for this id
                    // works here, but a boxed int such as 5 throws InvalidCastException.
                    this.clientId = (ulong) fieldValue;
                }
                break;

            case 7: if (fieldId == 5709407)
                {
                    this.rstActivityEnabled = (int) fieldValue;
                }
                else if (fieldId == 5845047)
                {
                    this.isPreConfigured = (int) fieldValue;
                }
                break;

            case 8: if (fieldId == 10748168)
                {
                    this.markedForDelete = (int) fieldValue;
                }
                break;

            case 9: if (fieldId == 3827329)
                {
                    this.isVirtual = (int) fieldValue;
                }
                break;

            // Negative ids end here and are ignored.
            default:
                break;
        }
    }
    
    /// <summary>
    /// Get element instance to put into repeating field or member of a list
    /// </summary>
    /// <param name="fieldId">Id of field to look up</param>
    /// <returns>new instance of element for variable length field</returns>
    public override object getElementInstance(int fieldId)
    {
        // No field in this class is a list or a repeated element, so every id, known or not,
        // yields null.
        switch (fieldId % 10)
        {
            default:
                return null;            
        }
    }

    /// <summary>
    /// Map string field name to internal field id
    /// </summary>
    /// <remarks>Call this method by name rather than field Id for better cross language compatibility</remarks>
    /// <param name="fieldName">name of field</param>
    /// <returns>field id or 0 if field name not in the class</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // An exact, case-sensitive match: "ClientId" returns 0. Passing that 0 on to the other
        // methods takes case 0, fails the compare with 8258540, and gives false or null.
        switch (fieldName)
        {
            // Each id returned here must equal the one tested in getFieldValue, setFieldValue,
            // getFieldDef and getFieldAttribute, and the one listed in getAllFields.
            case "clientId": return 2438726;

            case "clientName": return 11732214;

            case "displayName": return 2872941;

            case "rstActivityEnabled": return 5709407;

            case "bkpActivityEnabled": return 10654955;

            case "markedForDelete": return 10748168;

            case "isPreConfigured": return 5845047;

            case "dcInstalled": return 15329723;

            case "ciActivityEnabled": return 8258540;

            case "pseudoDpf": return 4770492;

            case "noValidIdasPresent": return 6945715;

            case "isVirtual": return 3827329;

            case "pseudoRAC": return 4782454;

            // 0 is used as the not-found result and is not the id of any field.
            default: return 0;
        }
    }    

    /// <summary>
    /// Get field definition given field Id
    /// </summary>
    /// <param name="fieldId">Id of field to look up</param>
    /// <returns>field definition or null if not found</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // A new Fdef is built on each call, so callers get separate instances rather than a shared
        // cached definition.
        switch (fieldId % 10)
        {
            // The fourth argument is false for every field here, while the list-valued clients
            // field of ClientListResp passes true.
            case 0: if (fieldId == 8258540) { return new XmlManagedMsg.Fdef("ciActivityEnabled", XmlManagedMsg.PrimitiveType.PT_INT, 8258540, false, false);}
                return null;
                
            case 1: if (fieldId == 2872941) { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PT_STRING, 2872941, false, false);}
                return null;
                
            case 2: if (fieldId == 4770492) { return new XmlManagedMsg.Fdef("pseudoDpf", XmlManagedMsg.PrimitiveType.PT_INT, 4770492, false, false);}
                return null;
                
            case 3: if (fieldId == 15329723) { return new XmlManagedMsg.Fdef("dcInstalled", XmlManagedMsg.PrimitiveType.PT_INT, 15329723, false, false);}
                return null;
                
            // PT_STRING for clientName and PT_INT for pseudoRAC, matching the casts setFieldValue
            // applies to these two ids.
            case 4: if (fieldId == 11732214) { return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false);}
                else if (fieldId == 4782454) { return new XmlManagedMsg.Fdef("pseudoRAC", XmlManagedMsg.PrimitiveType.PT_INT, 4782454, false, false);}
                return null;
                
            case 5: if (fieldId == 10654955) { return new XmlManagedMsg.Fdef("bkpActivityEnabled", XmlManagedMsg.PrimitiveType.PT_INT, 10654955, false, false);}
                else if (fieldId == 6945715) { return new XmlManagedMsg.Fdef("noValidIdasPresent", XmlManagedMsg.PrimitiveType.PT_INT, 6945715, false, false);}
                return null;
                
            // PT_ULONG pairs with the ulong cast in setFieldValue; changing the type of one
            // without the other would break access by id.
            case 6: if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_ULONG, 2438726, false, false);}
                return null;
                
            case 7: if (fieldId == 5709407) { return new XmlManagedMsg.Fdef("rstActivityEnabled", XmlManagedMsg.PrimitiveType.PT_INT, 5709407, false, false);}
                else if (fieldId == 5845047) { return new XmlManagedMsg.Fdef("isPreConfigured", XmlManagedMsg.PrimitiveType.PT_INT, 5845047, false, false);}
                return null;
                
            case 8: if (fieldId == 10748168) { return new XmlManagedMsg.Fdef("markedForDelete", XmlManagedMsg.PrimitiveType.PT_INT, 10748168, false, false);}
                
                return null;
                
            case 9: if (fieldId == 3827329) { return new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.PT_INT, 3827329, false, false);}
                return null;
                
            default:
                return null;            
        }
    }

    /// <summary>
    /// Return list of all fields
    /// </summary>
    /// <returns>List of field definitions </returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Listed in declaration order, not grouped by last digit; a new list is built per call, so
        // callers may change it freely.
        return new List<XmlManagedMsg.Fdef>{
            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_ULONG, 2438726, false, false),
            new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.PT_STRING, 11732214, false, false),
            new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.PT_STRING, 2872941, false, false),
            new XmlManagedMsg.Fdef("rstActivityEnabled", XmlManagedMsg.PrimitiveType.PT_INT, 5709407, false, false),
            new XmlManagedMsg.Fdef("bkpActivityEnabled", XmlManagedMsg.PrimitiveType.PT_INT, 10654955, false, false),
            new XmlManagedMsg.Fdef("markedForDelete", XmlManagedMsg.PrimitiveType.PT_INT, 10748168, false, false),
            new XmlManagedMsg.Fdef("isPreConfigured", XmlManagedMsg.PrimitiveType.PT_INT, 5845047, false, false),
            new XmlManagedMsg.Fdef("dcInstalled", XmlManagedMsg.PrimitiveType.PT_INT, 15329723, false, false),
            new XmlManagedMsg.Fdef("ciActivityEnabled", XmlManagedMsg.PrimitiveType.PT_INT, 8258540, false, false),
            new XmlManagedMsg.Fdef("pseudoDpf", XmlManagedMsg.PrimitiveType.PT_INT, 4770492, false, false),
            new XmlManagedMsg.Fdef("noValidIdasPresent", XmlManagedMsg.PrimitiveType.PT_INT, 6945715, false, false),
            new XmlManagedMsg.Fdef("isVirtual", XmlManagedMsg.PrimitiveType.PT_INT, 3827329, false, false),
            new XmlManagedMsg.Fdef("pseudoRAC", XmlManagedMsg.PrimitiveType.PT_INT, 4782454, false, false)};
    }

    /// <summary>
    /// Get field attribute of a class field member for interface and/or serialization usages
    /// </summary>
    /// <param name="fieldId">field Id</param>
    /// <param name="attributeName">enum of attribute needed</param>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Every field gets the same answers here, because all of them are declared with
        // XmlAttribute and DataMember.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8258540)
                {
                    switch (attributeName)
                    {
                        // Returns a new attribute with no name set, in line with the unnamed
                        // XmlAttribute on the property.
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Returns the library's IMWSDataMember rather than the DataMemberAttribute
                        // declared on the property.
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        // Any other requested attribute kind, such as xmlelement, gives null
                        // because no field here is serialized as an element.
                        default: return null;
                    }
                }
                    // Reached only when the last digit matches but the id does not.
                    return null;
            case 1:
                if (fieldId == 2872941)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
            case 2:
                if (fieldId == 4770492)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
            case 3:
                if (fieldId == 15329723)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
            case 4:
                if (fieldId == 11732214)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 4782454)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
            case 5:
                if (fieldId == 10654955)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 6945715)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
            case 6:
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
            case 7:
                if (fieldId == 5709407)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 5845047)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
            case 8:
                if (fieldId == 10748168)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
            case 9:
                if (fieldId == 3827329)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.datamember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                    return null;
            // Negative ids reach this default and get null.
            default:
                
                    return null;
        }
    }      
    

    
    /// <summary>
    /// Get class attribute of the class for interface and/or serialization usages
    /// </summary>
    /// <param name="attributeName">enum of attribute needed</param>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the three attributes declared on the class, each as a new instance; any other
        // kind gives null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot:
                // The root name and settings must stay equal to the declared XmlRoot, since
                // callers may read either one.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientSummary") { Namespace = "", IsNullable = false };
            // Returns the library's IMWSDataContract rather than the DataContractAttribute
            // declared on the class.
            case XmlManagedMsg.AttributeEnum.datacontract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
