/*
 * Holds the three names of a group-by field (field name, display name and Solr field name) as an
 * XML and data-contract message, which LMAggregateFieldInfo carries in its groupByField property.
 * Each property setter also raises a public Specified flag, and the is...Set properties only read
 * those flags. The id-based overrides read, write and describe the fields by integer id, routing
 * first on the id's last decimal digit and then on the full id. These ids are the same as those of
 * the same-named fields in LMAggregateFieldInfo.
 */
namespace AppDataContract
{


/// <summary>
/// getClassAttribute rebuilds these attributes by hand, so the two must change together to stay in
/// agreement.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_LMGroupByFieldInfo", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class LMGroupByFieldInfo : CSMessageBase
{

    private string fieldNameField;

    /// <summary>
    /// The fieldName setter sets this flag to true, even when the value is null, and nothing in
    /// this class resets it.
    /// </summary>
    public bool fieldNameFieldSpecified;

    private string displayNameField;

    public bool displayNameFieldSpecified;

    private string solrFieldNameField;

    public bool solrFieldNameFieldSpecified;

    /// <summary>
    /// All three fields of this class are serialized as XML attributes, so the element it produces
    /// has no child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string fieldName {
        get {
            return this.fieldNameField;
        }
        set {
            this.fieldNameField = value;
            this.fieldNameFieldSpecified = true;
        }
    }

    public bool isfieldNameSet {
        get {
            return this.fieldNameFieldSpecified;
        }
        // The setter is empty, so assigning to isfieldNameSet has no effect.
        set {
        }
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
        get {
            return this.displayNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string solrFieldName {
        get {
            return this.solrFieldNameField;
        }
        set {
            this.solrFieldNameField = value;
            this.solrFieldNameFieldSpecified = true;
        }
    }

    public bool issolrFieldNameSet {
        get {
            return this.solrFieldNameFieldSpecified;
        }
        set {
        }
    }


    // Returns the static struct describing this XmlManagedMsg class.
    public override XmlManagedMsg.Cdef getClassDef() {
        // A new Cdef is built on each call, and the numeric third argument is passed through as
        // given.
        return new XmlManagedMsg.Cdef("LMGroupByFieldInfo","AppDataContract",517511635); 
    }
    
    // Get a field's value, given its id.  Return if field's value has been set.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // For example, 2872941 % 10 = 1 selects displayName, 15404003 gives 3 for solrFieldName
        // and 6718117 gives 7 for fieldName. Ids ending in any other digit fall straight through
        // to false, as does an unknown id ending in a used digit, and in both cases fieldValue is
        // left unchanged.
        switch (fieldId % 10) {
        
        case (1):
            switch (fieldId) {

                case(2872941): // App_LMGroupByFieldInfo.displayName
                    fieldValue = displayName;
                    // The result is the Specified flag, so an explicit null reads as set, while a
                    // field that was never assigned returns null and false.
                    return displayNameFieldSpecified;
                
            }
            return false;
        
        case (3):
            switch (fieldId) {

                case(15404003): // App_LMGroupByFieldInfo.solrFieldName
                    fieldValue = solrFieldName;
                    return solrFieldNameFieldSpecified;
                
            }
            return false;
        
        case (7):
            switch (fieldId) {

                case(6718117): // App_LMGroupByFieldInfo.fieldName
                    fieldValue = fieldName;
                    return fieldNameFieldSpecified;
                
            }
            return false;
        
        } // end outer switch
        return false;
    }

    // Set a field's value, given its id.
    public override void setFieldValue(int fieldId, object fieldValue) {
        // The dispatch is the same as in getFieldValue, and unknown ids are ignored without error.
        switch (fieldId % 10) {
        
        case (1):
            switch (fieldId) {

                case(2872941): // App_LMGroupByFieldInfo.displayName
                    // The cast throws InvalidCastException for a value that is not a string; null
                    // is accepted and marks the field as set.
                    displayName = (string) fieldValue;
                    break;

            }
            break;
        
        case (3):
            switch (fieldId) {

                case(15404003): // App_LMGroupByFieldInfo.solrFieldName
                    solrFieldName = (string) fieldValue;
                    break;

            }
            break;
        
        case (7):
            switch (fieldId) {

                case(6718117): // App_LMGroupByFieldInfo.fieldName
                    fieldName = (string) fieldValue;
                    break;

            }
            break;
        
        } // end outer switch
    }

    // Create an instance of an element belonging to a container (list), which can be added to the container.
    // (i.e. AddressList.add(getElementInstance()))
    public override object getElementInstance(int fieldId) {
        // The class has no list fields, so this always returns null.
        switch (fieldId % 10) {
        
        }
        return null;
    }


    // Given a field name, return the field id.
    public override int getNameToFieldId(string fieldName) { // not efficient, but meant for debugging.
        // The match is case-sensitive, and an unknown or null name gives 0, which is not the id of
        // any field.
        switch(fieldName) {
        
                case("fieldName"): // App_LMGroupByFieldInfo.fieldName
                    return 6718117;
                
                case("displayName"): // App_LMGroupByFieldInfo.displayName
                    return 2872941;
                
                case("solrFieldName"): // App_LMGroupByFieldInfo.solrFieldName
                    return 15404003;
                
        }
        return 0;
    }

    // Return the static struct describing the field associated with the argument field id.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        // Each call returns a new Fdef, always tagged STRING, or null for an id this class does
        // not define.
        switch (fieldId % 10) {
        
        case (1):
            switch (fieldId) {

                case(2872941): // App_LMGroupByFieldInfo.displayName
                    return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.STRING,2872941,false,false);
                
            }
            return null;
        
        case (3):
            switch (fieldId) {

                case(15404003): // App_LMGroupByFieldInfo.solrFieldName
                    return new XmlManagedMsg.Fdef("solrFieldName",XmlManagedMsg.PrimitiveType.STRING,15404003,false,false);
                
            }
            return null;
        
        case (7):
            switch (fieldId) {

                case(6718117): // App_LMGroupByFieldInfo.fieldName
                    return new XmlManagedMsg.Fdef("fieldName",XmlManagedMsg.PrimitiveType.STRING,6718117,false,false);
                
            }
            return null;
        
        } // end outer switch
        return null;
    }

    // Return a list of the static structs describing all the fields of this XmlManagedMsg class.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // A new list is built on each call, and its ids must match those used in the switches
        // above.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("fieldName",XmlManagedMsg.PrimitiveType.STRING,6718117,false,false),
                        new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.STRING,2872941,false,false),
                        new XmlManagedMsg.Fdef("solrFieldName",XmlManagedMsg.PrimitiveType.STRING,15404003,false,false),
                        };
    }

    // Return an associated attribute of a given field.  Map directly to XmlElementAttribute, and so forth.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        // For each field, only XmlAttributeAttribute and DataMember are answered; any other kind,
        // including XmlElementAttribute, returns null.
        switch (fieldId % 10) {
        case (1):
            switch (fieldId) {


                case(2872941): // App_LMGroupByFieldInfo.displayName
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }


            }
            return null;
        case (3):
            switch (fieldId) {


                case(15404003): // App_LMGroupByFieldInfo.solrFieldName
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }


            }
            return null;
        case (7):
            switch (fieldId) {


                case(6718117): // App_LMGroupByFieldInfo.fieldName
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }


            }
            return null;
        
        } // end outer switch
        return null;
    }

    // Return an associated attribute of the class.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // These results mirror the class-level attributes: the root element
        // App_LMGroupByFieldInfo, an empty namespace and IsNullable set to false; any other kind
        // returns null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttrInstance = new System.Xml.Serialization.XmlRootAttribute("App_LMGroupByFieldInfo");
                xmlRootAttrInstance.Namespace = "";
                xmlRootAttrInstance.IsNullable = false;
                return xmlRootAttrInstance;


            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }
    }


}
}
