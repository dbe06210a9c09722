/*
 * Holds one anti-virus product record for a report message and exposes its seven values in two
 * ways: as ordinary properties that the XML and data-contract serializers read, and through
 * integer field ids used by the CSMessageBase overrides for generic access. Each property setter
 * stores the value and also raises a companion Specified flag, so the object records which values
 * were actually assigned rather than left at their defaults. getNameToFieldId turns a property
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that
 * id through a two-level switch, first on its last digit and then on the full number. Names, ids
 * and primitive types must stay identical across all of these methods and getAllFields, or lookups
 * by name and by id will disagree.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
/// <summary>
/// These class-level attributes are rebuilt by hand in getClassAttribute, so the root element name
/// used here must be kept in step with the one returned there.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("SRMReports_AVProductDetailsNode", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AVProductDetailsNode : CSMessageBase 
{
    
    /// <summary>
    /// Backing store for AVProductName; it stays null until the property setter or setFieldValue
    /// assigns it.
    /// </summary>
    private string AVProductNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string AVProductName
    {
        get
        {
            return this.AVProductNameField;
        }
        set
        {
            this.AVProductNameField = value;
            // The flag is raised on every assignment, including an assignment of null, so a null
            // name written through the setter still reports as specified.
            this.AVProductNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// False on a new instance; only the property setter turns it true and nothing in this class
    /// clears it, so code that needs to mark the value as unset again must write false to this
    /// field directly.
    /// </summary>
    public bool AVProductNameFieldSpecified;
    /// <summary>
    /// Read-only view of the same flag that getFieldValue returns for this field.
    /// </summary>
    public bool isAVProductNameSet
    {
        get
        {
            return AVProductNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// An int defaults to 0, so an unset value and an explicit 0 can only be told apart by
    /// AVProductUpToDateFieldSpecified.
    /// </summary>
    private int AVProductUpToDateField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int AVProductUpToDate
    {
        get
        {
            return this.AVProductUpToDateField;
        }
        set
        {
            this.AVProductUpToDateField = value;
            this.AVProductUpToDateFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same pattern as the other flags: raised by the AVProductUpToDate setter and never lowered in
    /// this class.
    /// </summary>
    public bool AVProductUpToDateFieldSpecified;
    public bool isAVProductUpToDateSet
    {
        get
        {
            return AVProductUpToDateFieldSpecified;
        }
        set
        {
        }
    }
    
    private string AVCompanyNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string AVCompanyName
    {
        get
        {
            return this.AVCompanyNameField;
        }
        set
        {
            this.AVCompanyNameField = value;
            this.AVCompanyNameFieldSpecified = true;
        }
    }
    
    public bool AVCompanyNameFieldSpecified;
    public bool isAVCompanyNameSet
    {
        get
        {
            return AVCompanyNameFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The date is kept as plain text; nothing here parses it or checks its format, so whatever
    /// string is assigned is serialized unchanged.
    /// </summary>
    private string lastScanDateField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string lastScanDate
    {
        get
        {
            return this.lastScanDateField;
        }
        set
        {
            this.lastScanDateField = value;
            this.lastScanDateFieldSpecified = true;
        }
    }
    
    public bool lastScanDateFieldSpecified;
    public bool islastScanDateSet
    {
        get
        {
            return lastScanDateFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Like lastScanDateField, this is an unparsed string that is passed through as given.
    /// </summary>
    private string lastDefinitionDateField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string lastDefinitionDate
    {
        get
        {
            return this.lastDefinitionDateField;
        }
        set
        {
            this.lastDefinitionDateField = value;
            this.lastDefinitionDateFieldSpecified = true;
        }
    }
    
    public bool lastDefinitionDateFieldSpecified;
    public bool islastDefinitionDateSet
    {
        get
        {
            return lastDefinitionDateFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Version text is stored as given, with no parsing or comparison done in this class.
    /// </summary>
    private string AVProductVersionField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string AVProductVersion
    {
        get
        {
            return this.AVProductVersionField;
        }
        set
        {
            this.AVProductVersionField = value;
            this.AVProductVersionFieldSpecified = true;
        }
    }
    
    public bool AVProductVersionFieldSpecified;
    public bool isAVProductVersionSet
    {
        get
        {
            return AVProductVersionFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Stored as a raw int with no range check; a default 0 is distinguished from an assigned 0
    /// only by statusFieldSpecified.
    /// </summary>
    private int statusField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    
    public bool statusFieldSpecified;
    public bool isstatusSet
    {
        get
        {
            return statusFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns a new descriptor on every call, built from the class name, its namespace and a fixed
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AVProductDetailsNode", "SRMReportsDataContract", 55370762);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns that field's Specified flag, so callers
    /// must check the result and not just the out value. Example: on a new instance, id 13488114
    /// gives 13488114 % 10 = 4, enters case 4, matches status, sets fieldValue to a boxed 0 and
    /// returns false because status was never assigned. For an unknown id, fieldValue is left
    /// untouched and the method returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // The last digit selects a bucket before the exact match, so a new field id must be added
        // under the bucket for its own last digit or it can never be reached. A negative id gives
        // a negative remainder in C#, matches no case and ends in the final return false.
        switch (fieldId % 10) {
            // field with id ending in '1'
            case 1:
                switch (fieldId) {
                    // for field: 'AVCompanyName'
                    case 753971:
                        fieldValue = this.AVCompanyName;
                        return this.AVCompanyNameFieldSpecified;
                    // for field: 'lastScanDate'
                    case 5809281:
                        fieldValue = this.lastScanDate;
                        return this.lastScanDateFieldSpecified;
                    // for field: 'lastDefinitionDate'
                    case 12244951:
                        fieldValue = this.lastDefinitionDate;
                        return this.lastDefinitionDateFieldSpecified;
                    // Reached by an id whose last digit is 1 but which is not one of the three
                    // listed ids.
                    default:
                        return false;
                }
            // field with id ending in '3'
            case 3:
                switch (fieldId) {
                    // for field: 'AVProductName'
                    case 7375013:
                        fieldValue = this.AVProductName;
                        return this.AVProductNameFieldSpecified;
                    default:
                        return false;
                }
            // field with id ending in '4'
            case 4:
                switch (fieldId) {
                    // for field: 'AVProductVersion'
                    case 73854:
                        fieldValue = this.AVProductVersion;
                        return this.AVProductVersionFieldSpecified;
                    // for field: 'status'
                    case 13488114:
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    default:
                        return false;
                }
            // field with id ending in '6'
            case 6:
                switch (fieldId) {
                    // for field: 'AVProductUpToDate'
                    case 11241566:
                        fieldValue = this.AVProductUpToDate;
                        return this.AVProductUpToDateFieldSpecified;
                    default:
                        return false;
                }
        }
        // Ids ending in 0, 2, 5, 7, 8 or 9 have no bucket and land here.
        return false;
    }
    
    /// <summary>
    /// Assigns through the properties, so every successful call also raises the matching Specified
    /// flag. A value of the wrong type throws InvalidCastException. A null value for a string field
    /// stores null and still marks the field as specified, while null for an int field throws on
    /// unboxing. An id that matches no case is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
            // field with id ending in '1'
            case 1:
                switch (fieldId) {
                    // for field: 'AVCompanyName'
                    case 753971:
                        this.AVCompanyName = ((string)(fieldValue));
                        break;
                    // for field: 'lastScanDate'
                    case 5809281:
                        this.lastScanDate = ((string)(fieldValue));
                        break;
                    // for field: 'lastDefinitionDate'
                    case 12244951:
                        this.lastDefinitionDate = ((string)(fieldValue));
                        break;
                }
                // C# forbids falling through from one case section to the next, so every outer
                // case must end with this break.
                break;
            // field with id ending in '3'
            case 3:
                switch (fieldId) {
                    // for field: 'AVProductName'
                    case 7375013:
                        this.AVProductName = ((string)(fieldValue));
                        break;
                }
                break;
            // field with id ending in '4'
            case 4:
                switch (fieldId) {
                    // for field: 'AVProductVersion'
                    case 73854:
                        this.AVProductVersion = ((string)(fieldValue));
                        break;
                    // for field: 'status'
                    case 13488114:
                        // Unboxing requires a boxed int exactly; a boxed long or short passed here
                        // throws InvalidCastException rather than converting.
                        this.status = ((int)(fieldValue));
                        break;
                }
                break;
            // field with id ending in '6'
            case 6:
                switch (fieldId) {
                    // for field: 'AVProductUpToDate'
                    case 11241566:
                        // The same unboxing rule as for status applies to AVProductUpToDate.
                        this.AVProductUpToDate = ((int)(fieldValue));
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so every id, known or not, yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                return null;
        }
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names. Any other name returns 0, and
    /// since 0 ends in 0 it falls into no bucket elsewhere: getFieldValue returns false,
    /// getFieldDef and getFieldAttribute return null, and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            // for name: 'AVProductName'
            case "AVProductName":
                return 7375013;
            // for name: 'AVProductUpToDate'
            case "AVProductUpToDate":
                return 11241566;
            // for name: 'AVCompanyName'
            case "AVCompanyName":
                return 753971;
            // for name: 'lastScanDate'
            case "lastScanDate":
                return 5809281;
            // for name: 'lastDefinitionDate'
            case "lastDefinitionDate":
                return 12244951;
            // for name: 'AVProductVersion'
            case "AVProductVersion":
                return 73854;
            // for name: 'status'
            case "status":
                return 13488114;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call with the same name, type, id and flags as the matching entry
    /// in getAllFields. The two int properties are described as TYPE_INT32 and the other five as
    /// TYPE_STRING.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            // field with id ending in '1'
            case 1:
                switch (fieldId) {
                    // for field: 'AVCompanyName'
                    case 753971:
                        return new XmlManagedMsg.Fdef("AVCompanyName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 753971, false, false);
                    // for field: 'lastScanDate'
                    case 5809281:
                        return new XmlManagedMsg.Fdef("lastScanDate", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5809281, false, false);
                    // for field: 'lastDefinitionDate'
                    case 12244951:
                        return new XmlManagedMsg.Fdef("lastDefinitionDate", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12244951, false, false);
                    // An id ending in 1 that is not listed gets no definition.
                    default:
                        return null;
                }
            // field with id ending in '3'
            case 3:
                switch (fieldId) {
                    // for field: 'AVProductName'
                    case 7375013:
                        return new XmlManagedMsg.Fdef("AVProductName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7375013, false, false);
                    default:
                        return null;
                }
            // field with id ending in '4'
            case 4:
                switch (fieldId) {
                    // for field: 'AVProductVersion'
                    case 73854:
                        return new XmlManagedMsg.Fdef("AVProductVersion", XmlManagedMsg.PrimitiveType.TYPE_STRING, 73854, false, false);
                    // for field: 'status'
                    case 13488114:
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13488114, false, false);
                    default:
                        return null;
                }
            // field with id ending in '6'
            case 6:
                switch (fieldId) {
                    // for field: 'AVProductUpToDate'
                    case 11241566:
                        return new XmlManagedMsg.Fdef("AVProductUpToDate", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11241566, false, false);
                    default:
                        return null;
                }
        }
        // Ids whose last digit has no bucket also get null.
        return null;
    }

    /// <summary>
    /// Creates a fresh list on every call, in property declaration order, so a caller can change
    /// the list without affecting this object or later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("AVProductName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7375013, false, false),
            new XmlManagedMsg.Fdef("AVProductUpToDate", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11241566, false, false),
            new XmlManagedMsg.Fdef("AVCompanyName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 753971, false, false),
            new XmlManagedMsg.Fdef("lastScanDate", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5809281, false, false),
            new XmlManagedMsg.Fdef("lastDefinitionDate", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12244951, false, false),
            new XmlManagedMsg.Fdef("AVProductVersion", XmlManagedMsg.PrimitiveType.TYPE_STRING, 73854, false, false),
            new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13488114, false, false)};
    }
    
    /// <summary>
    /// For each of the seven ids, answers two attribute kinds. ElementXmlAttributeAttribute yields
    /// an XmlAttributeAttribute, matching the XmlAttribute on the property. DataMemberAttribute
    /// yields an IMWSDataMember rather than the DataMember attribute the property carries. Any
    /// other kind, or any unknown id, ends in the final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            // field with id ending in '1'
            case 1:
                switch (fieldId) {
                    // for field: 'AVCompanyName'
                    case 753971:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when attributeName is neither of the two handled kinds; control
                        // then leaves both switches and returns null.
                        break;
                    // for field: 'lastScanDate'
                    case 5809281:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    // for field: 'lastDefinitionDate'
                    case 12244951:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            // field with id ending in '3'
            case 3:
                switch (fieldId) {
                    // for field: 'AVProductName'
                    case 7375013:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            // field with id ending in '4'
            case 4:
                switch (fieldId) {
                    // for field: 'AVProductVersion'
                    case 73854:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    // for field: 'status'
                    case 13488114:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            // field with id ending in '6'
            case 6:
                switch (fieldId) {
                    // for field: 'AVProductUpToDate'
                    case 11241566:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        // Common exit for unknown ids and unhandled attribute kinds.
        return null;
    }
    
    /// <summary>
    /// Rebuilds the three class-level attributes on request. The root name and its settings repeat
    /// the XmlRoot attribute on the class and must be changed together with it. Every other
    /// attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.RootXmlAttribute: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_AVProductDetailsNode") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.ContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}
}
