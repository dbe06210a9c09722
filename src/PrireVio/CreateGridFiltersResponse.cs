/*
 * Holds the result of creating grid filters: an optional error message, an optional error code and
 * a list of GridFilter items. Each value is reachable both as an ordinary property and through the
 * id-keyed accessors that CSMessageBase overrides. Every property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag, so a field counts as present only once
 * something was assigned to it. getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch on the same three ids.
 */
namespace PrireVio;

using XmlManagedMsg;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGridFiltersResponse", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CreateGridFiltersResponse : CSMessageBase {
    
    private string errorMessageField;
    
    /// <summary>
    /// The errorMessage setter sets this to true even when the assigned value is null. The
    /// properties never clear it, so only a direct write to this public field turns it back to
    /// false.
    /// </summary>
    public bool errorMessageFieldSpecified;
    
    private ErrorCode errorCodeField;
    
    public bool errorCodeFieldSpecified;
    
    private System.Collections.Generic.List<GridFilter> filtersField;
    
    public bool filtersFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {
        get {
            return this.errorMessageFieldSpecified;
        }
        // The setter discards its value, so assigning iserrorMessageSet (or iserrorCodeSet,
        // isfiltersSet) changes nothing.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ErrorCode errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }
    
    [ListAttribute("PrireVio.GridFilter")]
    [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<GridFilter> filters {
        get {
            return this.filtersField;
        }
        set {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }
    
    public bool isfiltersSet {
        get {
            return this.filtersFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef ()
    {
        return new Cdef("CreateGridFiltersResponse", "PrireVio", 2023028346);
    }

    /// <summary>
    /// Copies the field named by fieldId into fieldValue and returns whether that field was set.
    /// For an unknown id it returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue (
        int fieldId, 
        ref object fieldValue
    )
    {
        // Switching on the last decimal digit narrows the choice before the exact comparison. For
        // example, 10268693 % 10 is 3, so that id reaches case 3 and matches errorCode. A new id
        // must go under the case of its own last digit, and a negative id gives a negative
        // remainder, which matches no case.
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 10268693) {
                fieldValue = this.errorCode;
                return this.errorCodeFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 1090555) {
                // A null list comes back as a new empty list together with false, so callers
                // always receive a non-null list. The property itself stays null.
                if ((this.filters == null)) {
                    fieldValue = new System.Collections.Generic.List<GridFilter>();
                    return false;
                }
                fieldValue = this.filters;
                return this.filtersFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 12053727) {
                fieldValue = this.errorMessage;
                return this.errorMessageFieldSpecified;
            }
            break;
        }
        return false;
    }

    public override void setFieldValue (
        int fieldId, 
        object fieldValue
    )
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 10268693) {
                // Unboxing needs a boxed ErrorCode, so a null or any other type throws here
                // instead of being ignored.
                this.errorCode = (ErrorCode)fieldValue;
            }
            break;
        case 5:
            if (fieldId == 1090555) {
                // The cast accepts null, which leaves filters null but marked as specified. A list
                // with another element type throws InvalidCastException.
                this.filters = (System.Collections.Generic.List<GridFilter>)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 12053727) {
                this.errorMessage = (string)fieldValue;
            }
            break;
        }
    }

    public override object getElementInstance (int fieldId)
    {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 1090555) {
                return new GridFilter();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names. Any other name, including null,
    /// gives 0, which none of the id-keyed methods accept.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
        case "errorMessage":
            return 12053727;
        case "errorCode":
            return 10268693;
        case "filters":
            return 1090555;
        }
        return 0;
    }

    /// <summary>
    /// Each description must match the one getAllFields builds for the same field. Among the three,
    /// only filters has PrimitiveType.CLASS with its first flag true, and only errorCode has its
    /// second flag true.
    /// </summary>
    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 10268693) {
                return new Fdef("errorCode", PrimitiveType.ENUM, 10268693, false, true);
            }
            break;
        case 5:
            if (fieldId == 1090555) {
                return new Fdef("filters", PrimitiveType.CLASS, 1090555, true, false);
            }
            break;
        case 7:
            if (fieldId == 12053727) {
                return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
            }
            break;
        }
        return null;
    }

    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        System.Collections.Generic.List<Fdef> allfields = new System.Collections.Generic.List<Fdef>();
        allfields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
        allfields.Add(new Fdef("errorCode", PrimitiveType.ENUM, 10268693, false, true));
        allfields.Add(new Fdef("filters", PrimitiveType.CLASS, 1090555, true, false));
        return allfields;
    }

    /// <summary>
    /// Rebuilds, per field, the attributes its property carries and returns IMWSDataMember for
    /// DATAMEMBERATT. A kind the field does not carry, such as XMLELEMENTATT for errorCode, falls
    /// out of the inner switch and yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute (
        int fieldId, 
        XmlManagedMsg.AttributeEnum attributeName
    )
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 10268693) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTEATT:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DATAMEMBERATT:
                    return new IMWSDataMember();
                }
            }
            break;
        case 5:
            if (fieldId == 1090555) {
                switch (attributeName) {
                case AttributeEnum.XMLELEMENTATT:
                    return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LISTATT:
                    // This names CVModelsMsg.GridFilter, while the property's attribute says
                    // PrireVio.GridFilter.
                    return new ListAttribute("CVModelsMsg.GridFilter");
                case AttributeEnum.DATAMEMBERATT:
                    return new IMWSDataMember();
                }
            }
            break;
        case 7:
            if (fieldId == 12053727) {
                switch (attributeName) {
                case AttributeEnum.XMLATTRIBUTEATT:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.DATAMEMBERATT:
                    return new IMWSDataMember();
                }
            }
            break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.SERIALIZABLEATT:
            return new System.SerializableAttribute();
        case AttributeEnum.XMLROOTATT:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGridFiltersResponse") { Namespace = "", IsNullable = false };
        case AttributeEnum.DATACONTRACTATT:
            return new IMWSDataContract();
        }
        return null;
    }
}
