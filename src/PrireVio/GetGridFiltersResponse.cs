/*
 * Holds the list of GridFilter items returned when grid filters are fetched, with the same
 * id-keyed accessors as the create response but only for the single filters field. The setter
 * marks the list as specified, and getFieldValue reports that flag, so an unassigned list reads as
 * absent.
 */
namespace PrireVio;

using XmlManagedMsg;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GetGridFiltersResponse", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetGridFiltersResponse : CSMessageBase {
    
    private System.Collections.Generic.List<GridFilter> filtersField;
    
    /// <summary>
    /// The filters setter raises this flag, including when null is assigned. Nothing in the class
    /// lowers it again.
    /// </summary>
    public bool filtersFieldSpecified;
    
    /// <summary>
    /// Because this is XmlElement rather than XmlArray, the serializer writes each GridFilter as
    /// its own repeated "filters" element, with no wrapping element around them.
    /// </summary>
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
        return new Cdef("GetGridFiltersResponse", "PrireVio", 2023617056);
    }

    public override bool getFieldValue (
        int fieldId, 
        ref object fieldValue
    )
    {
        // Only id 1090555 is known, and 1090555 % 10 is 5. Every other id returns false and leaves
        // fieldValue untouched.
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 1090555) {
                // Returns a fresh empty list with false instead of null, so callers can enumerate
                // the list without a null check.
                if ((this.filters == null)) {
                    fieldValue = new System.Collections.Generic.List<GridFilter>();
                    return false;
                }
                fieldValue = this.filters;
                return this.filtersFieldSpecified;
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
        case 5:
            if (fieldId == 1090555) {
                this.filters = (System.Collections.Generic.List<GridFilter>)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Returns a new GridFilter only for the filters id, and null for anything else.
    /// </summary>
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
    /// Any name other than the exact string "filters" maps to 0.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
        switch (fieldName) {
        case "filters":
            return 1090555;
        }
        return 0;
    }

    public override Fdef getFieldDef (int fieldId)
    {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 1090555) {
                return new Fdef("filters", PrimitiveType.CLASS, 1090555, true, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new one-entry list on every call, with the same description getFieldDef gives for
    /// 1090555.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields ()
    {
        System.Collections.Generic.List<Fdef> allfields = new System.Collections.Generic.List<Fdef>();
        allfields.Add(new Fdef("filters", PrimitiveType.CLASS, 1090555, true, false));
        return allfields;
    }

    public override System.Attribute getFieldAttribute (
        int fieldId, 
        XmlManagedMsg.AttributeEnum attributeName
    )
    {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 1090555) {
                switch (attributeName) {
                case AttributeEnum.XMLELEMENTATT:
                    return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LISTATT:
                    // This type name differs from the ListAttribute on the property, which names
                    // PrireVio.GridFilter.
                    return new ListAttribute("CVModelsMsg.GridFilter");
                case AttributeEnum.DATAMEMBERATT:
                    return new IMWSDataMember();
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// The root name and empty namespace must stay in step with the XmlRoot attribute on the class.
    /// Any other attribute kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.SERIALIZABLEATT:
            return new System.SerializableAttribute();
        case AttributeEnum.XMLROOTATT:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetGridFiltersResponse") { Namespace = "", IsNullable = false };
        case AttributeEnum.DATACONTRACTATT:
            return new IMWSDataContract();
        }
        return null;
    }
}
