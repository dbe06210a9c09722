namespace AppDataContract
{


/// <summary>
/// Message class that wraps a list of LMTrendMetaData name/value entries under the root element
/// App_LMTrendMetaDataList.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaDataList", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class LMTrendMetaDataList : CSMessageBase
{

    private System.Collections.Generic.List<LMTrendMetaData> metaDataListField;

    /// <summary>
    /// The serializer writes metaDataList only while this is true. Assigning an empty list still
    /// sets it, so the list is treated as specified.
    /// </summary>
    public bool metaDataListFieldSpecified;

    /// <summary>
    /// Each entry is written as its own repeated metaDataList element directly under the root, with
    /// no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("metaDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.LMTrendMetaData")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<LMTrendMetaData> metaDataList {
        get {
            return this.metaDataListField;
        }
        set {
            // Stores the caller's list reference. Later changes the caller makes to that list show
            // up in this message.
            this.metaDataListField = value;
            this.metaDataListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the Specified flag. Writes to this property are discarded.
    /// </summary>
    public bool ismetaDataListSet {
        get {
            return this.metaDataListFieldSpecified;
        }
        set {
        }
    }


    // Returns the static struct describing this XmlManagedMsg class.
    public override XmlManagedMsg.Cdef getClassDef() {
        // Class identifier in the XmlManagedMsg tables.
        return new XmlManagedMsg.Cdef("LMTrendMetaDataList","AppDataContract",512487241); 
    }
    
    // Get a field's value, given its id.  Return if field's value has been set.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // Dispatch on the last digit of the id. For example, 9229453 % 10 = 3, which leads to the
        // exact match below.
        switch (fieldId % 10) {
        
        case (3):
            switch (fieldId) {

                case(9229453): // App_LMTrendMetaDataList.metaDataList
                    // A missing list comes back as a new empty list with a false result. The
                    // caller can fill it, but it is not attached to this message until passed to
                    // setFieldValue.
                    if (metaDataList == null) { // empty constructor of a list if the field is null.
                        fieldValue = new System.Collections.Generic.List<LMTrendMetaData>();
                        return false;
                    }
                    fieldValue = metaDataList;
                    // Returns the stored list itself, not a copy.
                    return metaDataListFieldSpecified;
                
            }
            return false;
        
        } // end outer switch
        return false;
    }

    // Set a field's value, given its id.
    public override void setFieldValue(int fieldId, object fieldValue) {
        // An unknown id is ignored. A value that is not a List<LMTrendMetaData> throws
        // InvalidCastException.
        switch (fieldId % 10) {
        
        case (3):
            switch (fieldId) {

                case(9229453): // App_LMTrendMetaDataList.metaDataList
                    // Setting through the property also sets metaDataListFieldSpecified.
                    metaDataList = (System.Collections.Generic.List<LMTrendMetaData>) fieldValue;
                    break;

            }
            break;
        
        } // end outer switch
    }

    // Create an instance of an element belonging to a container (list), which can be added to the container.
    // (i.e. AddressList.add(getElementInstance()))
    public override object getElementInstance(int fieldId) {
        // Only the list field has an element type. Every other id gives null.
        switch (fieldId % 10) {
        
            case(3):
                switch(fieldId) {
                
                    case(9229453): // App_LMTrendMetaDataList.metaDataList
                        // Produces one new entry for a caller that is filling the metaDataList
                        // list element by element.
                        return new LMTrendMetaData();
                    
                }
                return null;
        
        }
        return null;
    }


    // Given a field name, return the field id.
    public override int getNameToFieldId(string fieldName) { // not efficient, but meant for debugging.
        // Exact, case-sensitive match. Returns 0 when the name is unknown.
        switch(fieldName) {
        
                case("metaDataList"): // App_LMTrendMetaDataList.metaDataList
                    return 9229453;
                
        }
        return 0;
    }

    // Return the static struct describing the field associated with the argument field id.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
        
        case (3):
            switch (fieldId) {

                case(9229453): // App_LMTrendMetaDataList.metaDataList
                    // The fourth argument is true only here, for the list-valued field.
                    return new XmlManagedMsg.Fdef("metaDataList",XmlManagedMsg.PrimitiveType.CLASS,9229453,true,false);
                
            }
            return null;
        
        } // end outer switch
        return null;
    }

    // Return a list of the static structs describing all the fields of this XmlManagedMsg class.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("metaDataList",XmlManagedMsg.PrimitiveType.CLASS,9229453,true,false),
                        };
    }

    // Return an associated attribute of a given field.  Map directly to XmlElementAttribute, and so forth.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        // Rebuilds the attributes declared on metaDataList. The element name is given explicitly,
        // and ListAttribute is included.
        switch (fieldId % 10) {
        
        case (3):
            switch (fieldId) {


                case(9229453): // App_LMTrendMetaDataList.metaDataList
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttrInstance = new System.Xml.Serialization.XmlElementAttribute("metaDataList");
                            xmlElementAttrInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttrInstance;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The type name returned here is passed through exactly as written.
                            return new XmlManagedMsg.ListAttribute("AppMsg.LMTrendMetaData");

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
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name is prefixed "App_", unlike the class name.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttrInstance = new System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaDataList");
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
