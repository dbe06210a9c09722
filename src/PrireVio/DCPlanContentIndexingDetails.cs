/*
 * Holds the content indexing settings of a plan as a message object: eight XML attribute values
 * and one nested element. Each value sits in a private field next to a public flag that records
 * whether it was ever assigned. Property setters write the value and raise the flag, and the
 * is...Set properties read that flag back. The CSMessageBase overrides expose the same fields by
 * integer id. getNameToFieldId turns a name into an id, and the value, definition and attribute
 * methods route that id first by its last decimal digit, then by exact match, while getAllFields
 * and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
/////////////////////////////////////////////////
//  Data type definition of DCPlanContentIndexingDetails
/////////////////////////////////////////////////
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_DCPlanContentIndexingDetails")]
[System.Serializable]
[System.Runtime.Serialization.DataContract()]
public class DCPlanContentIndexingDetails : CSMessageBase
{
/////////////////////////////////////////////////
// Private member variables
/////////////////////////////////////////////////
private bool enableSemanticSearchField;
/// <summary>
/// Each ...FieldSpecified flag starts false and becomes true only through its property setter or a
/// direct write to this public field. Nothing in this class ever resets a flag, so a caller who
/// needs a value to count as unset again must write false here.
/// </summary>
public bool enableSemanticSearchFieldSpecified;
/// <summary>
/// Like the other value-typed fields, this one holds its type's default until assigned, so only its
/// flag tells an explicit choice apart from that default.
/// </summary>
private ContentIndexingOperationType searchTypeField;
public bool searchTypeFieldSpecified;
private string domainNameField;
public bool domainNameFieldSpecified;
/// <summary>
/// The only nested element of this class; it stays null until assigned, and getFieldValue gives
/// null special handling.
/// </summary>
private SemanticModelDetail semanticModelDetailField;
public bool semanticModelDetailFieldSpecified;
private DCPlanOCRLanguage contentLanguageField;
public bool contentLanguageFieldSpecified;
private string previewPathField;
public bool previewPathFieldSpecified;
private bool exactSearchField;
public bool exactSearchFieldSpecified;
private string userNameField;
public bool userNameFieldSpecified;
private bool extractTextFromImageField;
public bool extractTextFromImageFieldSpecified;
/////////////////////////////////////////////////
// XmlAttribute accessors and flags
/////////////////////////////////////////////////
[System.Xml.Serialization.XmlAttribute(AttributeName="enableSemanticSearch")]
[System.Runtime.Serialization.DataMember(Name="enableSemanticSearch")]
public bool enableSemanticSearch
{
    get
    {
        return this.enableSemanticSearchField;
    }
    // Assigning false still raises the flag, so an explicit false can be told apart from a value
    // that was never set.
    set
    {
        this.enableSemanticSearchField = value;
        this.enableSemanticSearchFieldSpecified = true;
    }
}

/// <summary>
/// Reports the flag. The empty setter discards any assignment, so writing this property can neither
/// set nor clear the flag.
/// </summary>
public bool isenableSemanticSearchSet
{
    get
    {
        return this.enableSemanticSearchFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttribute(AttributeName="searchType")]
[System.Runtime.Serialization.DataMember(Name="searchType")]
public ContentIndexingOperationType searchType
{
    get
    {
        return this.searchTypeField;
    }
    set
    {
        this.searchTypeField = value;
        this.searchTypeFieldSpecified = true;
    }
}

public bool issearchTypeSet
{
    get
    {
        return this.searchTypeFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttribute(AttributeName="domainName")]
[System.Runtime.Serialization.DataMember(Name="domainName")]
public string domainName
{
    get
    {
        return this.domainNameField;
    }
    // Null is accepted and still raises the flag, so getFieldValue afterwards yields null together
    // with true.
    set
    {
        this.domainNameField = value;
        this.domainNameFieldSpecified = true;
    }
}

public bool isdomainNameSet
{
    get
    {
        return this.domainNameFieldSpecified;
    }
    set {}
}

/////////////////////////////////////////////////
// XmlElements accessors and flags
/////////////////////////////////////////////////
[System.Xml.Serialization.XmlElement(ElementName="semanticModelDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(Name="semanticModelDetail")]
public SemanticModelDetail semanticModelDetail
{
    get
    {
         return this.semanticModelDetailField;

    }
    // Storing null here raises the flag, but getFieldValue treats a null value as unset whatever
    // the flag says.
    set
    {
        this.semanticModelDetailField = value;
        this.semanticModelDetailFieldSpecified = true;
    }
}

public bool issemanticModelDetailSet
{
    get
    {
        return this.semanticModelDetailFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttribute(AttributeName="contentLanguage")]
[System.Runtime.Serialization.DataMember(Name="contentLanguage")]
public DCPlanOCRLanguage contentLanguage
{
    get
    {
        return this.contentLanguageField;
    }
    set
    {
        this.contentLanguageField = value;
        this.contentLanguageFieldSpecified = true;
    }
}

public bool iscontentLanguageSet
{
    get
    {
        return this.contentLanguageFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttribute(AttributeName="previewPath")]
[System.Runtime.Serialization.DataMember(Name="previewPath")]
public string previewPath
{
    get
    {
        return this.previewPathField;
    }
    set
    {
        this.previewPathField = value;
        this.previewPathFieldSpecified = true;
    }
}

public bool ispreviewPathSet
{
    get
    {
        return this.previewPathFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttribute(AttributeName="exactSearch")]
[System.Runtime.Serialization.DataMember(Name="exactSearch")]
public bool exactSearch
{
    get
    {
        return this.exactSearchField;
    }
    set
    {
        this.exactSearchField = value;
        this.exactSearchFieldSpecified = true;
    }
}

public bool isexactSearchSet
{
    get
    {
        return this.exactSearchFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttribute(AttributeName="userName")]
[System.Runtime.Serialization.DataMember(Name="userName")]
public string userName
{
    get
    {
        return this.userNameField;
    }
    set
    {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
    }
}

public bool isuserNameSet
{
    get
    {
        return this.userNameFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttribute(AttributeName="extractTextFromImage")]
[System.Runtime.Serialization.DataMember(Name="extractTextFromImage")]
public bool extractTextFromImage
{
    get
    {
        return this.extractTextFromImageField;
    }
    set
    {
        this.extractTextFromImageField = value;
        this.extractTextFromImageFieldSpecified = true;
    }
}

public bool isextractTextFromImageSet
{
    get
    {
        return this.extractTextFromImageFieldSpecified;
    }
    set {}
}

/////////////////////////////////////////////////
// Getters/Setters of XmlElement and XmlAttributes
/////////////////////////////////////////////////
public override XmlManagedMsg.Cdef getClassDef()
{
    // Builds a new descriptor on each call from the class name, its namespace and a fixed numeric
    // code that is passed through unchanged.
    return new XmlManagedMsg.Cdef("DCPlanContentIndexingDetails", "PrireVio", 2016137985);
}

/// <summary>
/// Writes the field's current value into fieldValue and returns its specified flag. For an id that
/// matches no field, it leaves fieldValue untouched and returns false. The switch on the last digit
/// only narrows the search: each case still compares the full id, so an id with a known last digit
/// but no exact match also returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
    // For example, 802612 % 10 is 2, so that id reaches case 2 and matches there. A negative id
    // gives a negative remainder in C# and falls to default.
    switch (fieldId%10)
    {
        case 2:
            if (fieldId == 802612)
            {
                // A missing element is reported as a fresh, empty SemanticModelDetail together
                // with false. Callers therefore always receive an object rather than null, yet
                // still learn the field was not set, even if the flag was raised by assigning
                // null.
                if (this.semanticModelDetail == null)
                {
                    fieldValue = new SemanticModelDetail();
                    return false;
                }
                else
                {
                    fieldValue = semanticModelDetail;
                    // Returns the flag rather than a fixed true. A non-null value comes back with
                    // false only if the public flag was written false directly.
                    return semanticModelDetailFieldSpecified;
                }
            }
            return false;
        case 3:
            if (fieldId == 11314723)
            {
                // The bool is boxed into fieldValue. The returned flag is what tells an explicit
                // false apart from the default.
                fieldValue = this.extractTextFromImage;
                return extractTextFromImageFieldSpecified;
            }
            return false;
        case 4:
            if (fieldId == 10966274)
            {
                fieldValue = this.searchType;
                return searchTypeFieldSpecified;
            }
            else if (fieldId == 1768694)
            {
                fieldValue = this.userName;
                return userNameFieldSpecified;
            }
            return false;
        // Three fields have ids ending in 5, so this case tries each full id in turn.
        case 5:
            if (fieldId == 14205295)
            {
                fieldValue = this.domainName;
                return domainNameFieldSpecified;
            }
            else if (fieldId == 4760305)
            {
                fieldValue = this.contentLanguage;
                return contentLanguageFieldSpecified;
            }
            else if (fieldId == 6037895)
            {
                fieldValue = this.exactSearch;
                return exactSearchFieldSpecified;
            }
            return false;
        case 7:
            if (fieldId == 497677)
            {
                fieldValue = this.previewPath;
                return previewPathFieldSpecified;
            }
            return false;
        case 9:
            if (fieldId == 11625329)
            {
                fieldValue = this.enableSemanticSearch;
                return enableSemanticSearchFieldSpecified;
            }
            return false;
        default:
            return false;
    }
}

/// <summary>
/// Assigns through the public properties rather than the backing fields, so every matching call
/// also raises that field's flag. An id that matches no field is ignored without any error.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
    switch (fieldId%10)
    {
        case 2:
            if (fieldId == 802612)
            {
                // The cast accepts null, which stores null and raises the flag; getFieldValue will
                // still report this field as unset afterwards.
                semanticModelDetail = (SemanticModelDetail) fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId == 11314723)
            {
                // Unboxing needs a boxed bool. A value of another type throws InvalidCastException
                // and null throws NullReferenceException, both before the property is touched, so
                // the field and its flag keep their previous state.
                extractTextFromImage = (bool) fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 10966274)
            {
                searchType = (ContentIndexingOperationType) fieldValue;
                return;
            }
            else if (fieldId == 1768694)
            {
                // A null string passes this cast and marks userName as set, with a null value.
                userName = (string) fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 14205295)
            {
                domainName = (string) fieldValue;
                return;
            }
            else if (fieldId == 4760305)
            {
                contentLanguage = (DCPlanOCRLanguage) fieldValue;
                return;
            }
            else if (fieldId == 6037895)
            {
                exactSearch = (bool) fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 497677)
            {
                previewPath = (string) fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 11625329)
            {
                enableSemanticSearch = (bool) fieldValue;
                return;
            }
            break;
        default:
            // Ids whose last digit has no case, such as the 0 that getNameToFieldId returns for an
            // unknown name, return here with nothing changed.
            return;
    }
}

/// <summary>
/// No field of this class is a list, so the switch holds only the default branch and every id
/// yields null.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch (fieldId%10)
    {
        default:
            return null;
    }
}

/// <summary>
/// Maps each of the nine names, matched case-sensitively, to the id used by the other methods; an
/// unknown or null name yields 0. Every id literal must stay identical across all the methods of
/// this class, and its last digit must match the case it sits under, or that field becomes
/// unreachable by id.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "enableSemanticSearch":
            return 11625329;
        case "searchType":
            return 10966274;
        case "domainName":
            return 14205295;
        case "semanticModelDetail":
            return 802612;
        case "contentLanguage":
            return 4760305;
        case "previewPath":
            return 497677;
        case "exactSearch":
            return 6037895;
        case "userName":
            return 1768694;
        case "extractTextFromImage":
            return 11314723;
        default:
            return 0;
    }
}

/// <summary>
/// Returns a new descriptor with the field's name, its marshalling kind and its id, or null for an
/// unknown id. The last argument is true only for the two enum fields, searchType and
/// contentLanguage, and the fourth is false for all nine.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId%10)
    {
        case 2:
            if (fieldId == 802612)
            {
                return new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.E_MARSHAL_COMPLEX, 802612, false, false);
            }
            return null;
        case 3:
            if (fieldId == 11314723)
            {
                return new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.E_MARSHAL_BOOLEAN, 11314723, false, false);
            }
            return null;
        case 4:
            if (fieldId == 10966274)
            {
                return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.E_MARSHAL_ENUM, 10966274, false, true);
            }
            else if (fieldId == 1768694)
            {
                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.E_MARSHAL_STRING, 1768694, false, false);
            }
            return null;
        case 5:
            if (fieldId == 14205295)
            {
                return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.E_MARSHAL_STRING, 14205295, false, false);
            }
            else if (fieldId == 4760305)
            {
                return new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.E_MARSHAL_ENUM, 4760305, false, true);
            }
            else if (fieldId == 6037895)
            {
                return new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.E_MARSHAL_BOOLEAN, 6037895, false, false);
            }
            return null;
        case 7:
            if (fieldId == 497677)
            {
                return new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.E_MARSHAL_STRING, 497677, false, false);
            }
            return null;
        case 9:
            if (fieldId == 11625329)
            {
                return new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.E_MARSHAL_BOOLEAN, 11625329, false, false);
            }
            return null;
        default:
            return null;
    }
}

/// <summary>
/// Builds a new list on each call holding the same nine descriptors that getFieldDef returns one at
/// a time. The eight attribute fields come first and semanticModelDetail last, which differs from
/// the declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
    fdefs.Add(new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.E_MARSHAL_BOOLEAN, 11625329, false, false));
    fdefs.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.E_MARSHAL_ENUM, 10966274, false, true));
    fdefs.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.E_MARSHAL_STRING, 14205295, false, false));
    fdefs.Add(new XmlManagedMsg.Fdef("contentLanguage", XmlManagedMsg.PrimitiveType.E_MARSHAL_ENUM, 4760305, false, true));
    fdefs.Add(new XmlManagedMsg.Fdef("previewPath", XmlManagedMsg.PrimitiveType.E_MARSHAL_STRING, 497677, false, false));
    fdefs.Add(new XmlManagedMsg.Fdef("exactSearch", XmlManagedMsg.PrimitiveType.E_MARSHAL_BOOLEAN, 6037895, false, false));
    fdefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.E_MARSHAL_STRING, 1768694, false, false));
    fdefs.Add(new XmlManagedMsg.Fdef("extractTextFromImage", XmlManagedMsg.PrimitiveType.E_MARSHAL_BOOLEAN, 11314723, false, false));
    fdefs.Add(new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.E_MARSHAL_COMPLEX, 802612, false, false));
    return fdefs;
}

/// <summary>
/// Rebuilds, on request, the attributes declared on a field's property. The element field gets an
/// XmlElementAttribute with unqualified form, each attribute field gets an XmlAttributeAttribute,
/// and all nine answer E_IMWSDATAMEMBER with an IMWSDataMember. Any other kind, or an unknown id,
/// returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId%10)
    {
        case 2:
            if (fieldId == 802612)
            {
                switch(attributeName)
                {
                    // Only this field answers E_XMLELEMENTATTRIBUTE, matching its XmlElement
                    // declaration; asking it for E_XMLATTRIBUTEATTRIBUTE falls to null.
                    case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 3:
            if (fieldId == 11314723)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE:
                        // A new instance is built on every call and carries no AttributeName of
                        // its own.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 4:
            if (fieldId == 10966274)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            else if (fieldId == 1768694)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 5:
            if (fieldId == 14205295)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            else if (fieldId == 4760305)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            else if (fieldId == 6037895)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 7:
            if (fieldId == 497677)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 9:
            if (fieldId == 11625329)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        default:
            return null;
    }
    // Reached when the last digit matched a case but the full id did not; the result is the same
    // null as the default branch.
    return null;;
}

/// <summary>
/// Rebuilds the class-level attributes on request. The XmlRoot element name, empty namespace and
/// IsNullable false match the declaration on the class, while the data-contract kind yields an
/// IMWSDataContract rather than the DataContract attribute the class carries. Any other kind
/// returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch(attributeName)
    {
        case XmlManagedMsg.AttributeEnum.E_SERIALIZABLEATTRIBUTE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.E_XMLROOTATTRIBUTE:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanContentIndexingDetails") {
                Namespace="",
                IsNullable=false
            };
        case XmlManagedMsg.AttributeEnum.E_DATACONTRACTATTRIBUTE:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
    }
}
}
}
