/*
 * Holds the settings for one aggregated field as an XML and data-contract message: a field name, a
 * display name, a Solr field name, a useGroupBy flag and an optional nested LMGroupByFieldInfo.
 * Each property setter also records the assignment in a matching public Specified flag, and the
 * is...Set properties only read those flags. The id-based overrides let generic CSMessageBase code
 * read, write and describe fields by integer id instead of by property name. A caller can map a
 * name to an id with getNameToFieldId and then pass that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute, each of which routes first on the id's last decimal digit and
 * then on the full id.
 */
namespace AppDataContract
{


/// <summary>
/// getClassAttribute returns these class-level attributes again as fresh instances, so a change to
/// one needs the same change in the other to keep them in agreement.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_LMAggregateFieldInfo", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class LMAggregateFieldInfo : CSMessageBase
{

    /// <summary>
    /// The nested group-by description is null until assigned, and it is serialized as a child
    /// element rather than as an attribute (see getFieldAttribute).
    /// </summary>
    private LMGroupByFieldInfo groupByFieldField;

    /// <summary>
    /// This flag becomes true on the first assignment through groupByField, even when the value
    /// assigned is null. Nothing in this class sets it back to false, but because it is public,
    /// outside code can clear it or set it directly.
    /// </summary>
    public bool groupByFieldFieldSpecified;

    private string fieldNameField;

    public bool fieldNameFieldSpecified;

    /// <summary>
    /// The backing bool defaults to false, so an unset useGroupBy reads as false; only
    /// useGroupBySpecified tells an unset value from an explicit false.
    /// </summary>
    private bool useGroupByField;

    public bool useGroupByFieldSpecified;

    private string displayNameField;

    public bool displayNameFieldSpecified;

    private string solrFieldNameField;

    public bool solrFieldNameFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public LMGroupByFieldInfo groupByField {
        get {
            return this.groupByFieldField;
        }
        set {
            this.groupByFieldField = value;
            // Marking the field as specified here is what lets getFieldValue report it as set.
            // Assigning null still counts as set.
            this.groupByFieldFieldSpecified = true;
        }
    }

    public bool isgroupByFieldSet {
        get {
            return this.groupByFieldFieldSpecified;
        }
        // The setter is empty, so any assignment to isgroupByFieldSet is dropped; to change the
        // flag, write groupByFieldFieldSpecified directly.
        set {
        }
    }

    /// <summary>
    /// This property is serialized as an XML attribute of the root element, and getFieldAttribute
    /// reports XmlAttributeAttribute for this field to match.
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
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useGroupBy {
        get {
            return this.useGroupByField;
        }
        set {
            this.useGroupByField = value;
            this.useGroupByFieldSpecified = true;
        }
    }

    public bool isuseGroupBySet {
        get {
            return this.useGroupByFieldSpecified;
        }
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
        // A new Cdef is built on each call, and the numeric third argument is passed through
        // exactly as given.
        return new XmlManagedMsg.Cdef("LMAggregateFieldInfo","AppDataContract",504126762); 
    }
    
    // Get a field's value, given its id.  Return if field's value has been set.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // Dispatch runs on the last decimal digit of the id first, then on the exact id. For
        // example, 2872941 % 10 = 1 selects displayName, 15404003 gives 3 for solrFieldName,
        // 6718117 gives 7 for fieldName, 13952868 gives 8 for groupByField and 14366639 gives 9
        // for useGroupBy. Any id that matches neither level returns false and leaves fieldValue as
        // the caller passed it.
        switch (fieldId % 10) {
        
        case (1):
            switch (fieldId) {

                case(2872941): // App_LMAggregateFieldInfo.displayName
                    fieldValue = displayName;
                    // The result is the Specified flag, not a null check, so a value explicitly
                    // set to null still reports true.
                    return displayNameFieldSpecified;
                
            }
            return false;
        
        case (3):
            switch (fieldId) {

                case(15404003): // App_LMAggregateFieldInfo.solrFieldName
                    fieldValue = solrFieldName;
                    return solrFieldNameFieldSpecified;
                
            }
            return false;
        
        case (7):
            switch (fieldId) {

                case(6718117): // App_LMAggregateFieldInfo.fieldName
                    fieldValue = fieldName;
                    return fieldNameFieldSpecified;
                
            }
            return false;
        
        case (8):
            switch (fieldId) {

                case(13952868): // App_LMAggregateFieldInfo.groupByField
                    // When groupByField is null, the caller gets a fresh, empty LMGroupByFieldInfo
                    // and false. This holds even when groupByFieldFieldSpecified is true because
                    // null was assigned explicitly.
                    if ((object)groupByField == null) { // empty constructor if the field is null.
                        fieldValue = new LMGroupByFieldInfo();
                        return false;
                    }
                    fieldValue = groupByField;
                    return groupByFieldFieldSpecified;
                
            }
            return false;
        
        case (9):
            switch (fieldId) {

                case(14366639): // App_LMAggregateFieldInfo.useGroupBy
                    // When useGroupBy was never set, this yields a boxed false together with a
                    // false result, so the caller must check the return value to tell that case
                    // from an explicit false.
                    fieldValue = useGroupBy;
                    return useGroupByFieldSpecified;
                
            }
            return false;
        
        } // end outer switch
        return false;
    }

    // Set a field's value, given its id.
    public override void setFieldValue(int fieldId, object fieldValue) {
        // The dispatch is the same two-level scheme as in getFieldValue, and an id that matches no
        // field is ignored without error.
        switch (fieldId % 10) {
        
        case (1):
            switch (fieldId) {

                case(2872941): // App_LMAggregateFieldInfo.displayName
                    // Writing through the property also sets displayNameFieldSpecified. A value
                    // that is neither a string nor null throws InvalidCastException.
                    displayName = (string) fieldValue;
                    break;

            }
            break;
        
        case (3):
            switch (fieldId) {

                case(15404003): // App_LMAggregateFieldInfo.solrFieldName
                    solrFieldName = (string) fieldValue;
                    break;

            }
            break;
        
        case (7):
            switch (fieldId) {

                case(6718117): // App_LMAggregateFieldInfo.fieldName
                    fieldName = (string) fieldValue;
                    break;

            }
            break;
        
        case (8):
            switch (fieldId) {

                case(13952868): // App_LMAggregateFieldInfo.groupByField
                    // The cast throws InvalidCastException for any object that is not an
                    // LMGroupByFieldInfo; null is accepted and still marks the field as set.
                    groupByField = (LMGroupByFieldInfo) fieldValue;
                    break;

            }
            break;
        
        case (9):
            switch (fieldId) {

                case(14366639): // App_LMAggregateFieldInfo.useGroupBy
                    // This is an unboxing cast, so null throws NullReferenceException and any box
                    // that does not hold a bool throws InvalidCastException. The value must
                    // therefore be a boxed bool.
                    useGroupBy = (bool) fieldValue;
                    break;

            }
            break;
        
        } // end outer switch
    }

    // Create an instance of an element belonging to a container (list), which can be added to the container.
    // (i.e. AddressList.add(getElementInstance()))
    public override object getElementInstance(int fieldId) {
        // No field of this class is a list, so the switch has no cases and every id yields null.
        switch (fieldId % 10) {
        
        }
        return null;
    }


    // Given a field name, return the field id.
    public override int getNameToFieldId(string fieldName) { // not efficient, but meant for debugging.
        // The match is case-sensitive and exact on the property names. Any other name, including
        // null, gives 0, which no field uses as its id. LMGroupByFieldInfo uses these same ids for
        // its fieldName, displayName and solrFieldName.
        switch(fieldName) {
        
                case("groupByField"): // App_LMAggregateFieldInfo.groupByField
                    return 13952868;
                
                case("fieldName"): // App_LMAggregateFieldInfo.fieldName
                    return 6718117;
                
                case("useGroupBy"): // App_LMAggregateFieldInfo.useGroupBy
                    return 14366639;
                
                case("displayName"): // App_LMAggregateFieldInfo.displayName
                    return 2872941;
                
                case("solrFieldName"): // App_LMAggregateFieldInfo.solrFieldName
                    return 15404003;
                
        }
        return 0;
    }

    // Return the static struct describing the field associated with the argument field id.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        // Each call returns a new Fdef, or null for an id this class does not define. The type tag
        // is STRING for the three text fields, CLASS for groupByField and BOOLEAN for useGroupBy.
        switch (fieldId % 10) {
        
        case (1):
            switch (fieldId) {

                case(2872941): // App_LMAggregateFieldInfo.displayName
                    return new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.STRING,2872941,false,false);
                
            }
            return null;
        
        case (3):
            switch (fieldId) {

                case(15404003): // App_LMAggregateFieldInfo.solrFieldName
                    return new XmlManagedMsg.Fdef("solrFieldName",XmlManagedMsg.PrimitiveType.STRING,15404003,false,false);
                
            }
            return null;
        
        case (7):
            switch (fieldId) {

                case(6718117): // App_LMAggregateFieldInfo.fieldName
                    return new XmlManagedMsg.Fdef("fieldName",XmlManagedMsg.PrimitiveType.STRING,6718117,false,false);
                
            }
            return null;
        
        case (8):
            switch (fieldId) {

                case(13952868): // App_LMAggregateFieldInfo.groupByField
                    return new XmlManagedMsg.Fdef("groupByField",XmlManagedMsg.PrimitiveType.CLASS,13952868,false,false);
                
            }
            return null;
        
        case (9):
            switch (fieldId) {

                case(14366639): // App_LMAggregateFieldInfo.useGroupBy
                    return new XmlManagedMsg.Fdef("useGroupBy",XmlManagedMsg.PrimitiveType.BOOLEAN,14366639,false,false);
                
            }
            return null;
        
        } // end outer switch
        return null;
    }

    // Return a list of the static structs describing all the fields of this XmlManagedMsg class.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // A new list is built on every call, so the caller may modify it. Its order, with
        // groupByField last, differs from the declaration order, and each id here must stay equal
        // to the one used in getFieldDef and the other switches.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("fieldName",XmlManagedMsg.PrimitiveType.STRING,6718117,false,false),
                        new XmlManagedMsg.Fdef("useGroupBy",XmlManagedMsg.PrimitiveType.BOOLEAN,14366639,false,false),
                        new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.STRING,2872941,false,false),
                        new XmlManagedMsg.Fdef("solrFieldName",XmlManagedMsg.PrimitiveType.STRING,15404003,false,false),
                        new XmlManagedMsg.Fdef("groupByField",XmlManagedMsg.PrimitiveType.CLASS,13952868,false,false),
                        };
    }

    // Return an associated attribute of a given field.  Map directly to XmlElementAttribute, and so forth.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        // Only two attribute kinds are answered for each field: its XML placement and DataMember.
        // Any other kind returns null, including XmlElementAttribute for the fields that are
        // mapped as attributes.
        switch (fieldId % 10) {
        case (1):
            switch (fieldId) {


                case(2872941): // App_LMAggregateFieldInfo.displayName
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


                case(15404003): // App_LMAggregateFieldInfo.solrFieldName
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


                case(6718117): // App_LMAggregateFieldInfo.fieldName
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
        case (8):
            switch (fieldId) {


                case(13952868): // App_LMAggregateFieldInfo.groupByField
                    switch (attributeName) {
                        // groupByField is the only field reported as an unqualified XML element,
                        // matching the attribute on its property; every other field is reported as
                        // an XML attribute.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttrInstance = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttrInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttrInstance;

                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }


            }
            return null;
        case (9):
            switch (fieldId) {


                case(14366639): // App_LMAggregateFieldInfo.useGroupBy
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
        // These results mirror the attributes on the class declaration: the element name
        // App_LMAggregateFieldInfo, an empty namespace and IsNullable set to false.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttrInstance = new System.Xml.Serialization.XmlRootAttribute("App_LMAggregateFieldInfo");
                xmlRootAttrInstance.Namespace = "";
                xmlRootAttrInstance.IsNullable = false;
                return xmlRootAttrInstance;


            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                // Any other attribute kind, such as one that applies only to fields, gives null.
                return null;
        }
    }


}
}
