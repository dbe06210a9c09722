namespace AppDataContract
{


/// <summary>
/// Name/value pair used as an entry of LMTrendMetaDataList. Both members are serialized as XML
/// attributes, not child elements.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaData", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class LMTrendMetaData : CSMessageBase
{

    private string valField;

    /// <summary>
    /// Controls whether val is written by XmlSerializer. The val setter sets it, including when val
    /// is set to null.
    /// </summary>
    public bool valFieldSpecified;

    private string nameField;

    /// <summary>
    /// Same Specified convention as above, for name.
    /// </summary>
    public bool nameFieldSpecified;

    /// <summary>
    /// Attribute form: an absent val attribute leaves both val and valFieldSpecified at their
    /// defaults.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string val {
        get {
            return this.valField;
        }
        set {
            // Setting to null still marks the field as specified.
            this.valField = value;
            this.valFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of valFieldSpecified. The empty setter drops any assignment.
    /// </summary>
    public bool isvalSet {
        get {
            return this.valFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            // Setting to null still marks the field as specified.
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of nameFieldSpecified.
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }


    // Returns the static struct describing this XmlManagedMsg class.
    public override XmlManagedMsg.Cdef getClassDef() {
        // Class identifier in the XmlManagedMsg tables.
        return new XmlManagedMsg.Cdef("LMTrendMetaData","AppDataContract",510707723); 
    }
    
    // Get a field's value, given its id.  Return if field's value has been set.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // The first match is on the id's last digit, then the id itself. For example, val 116513 →
        // 3 and name 3373707 → 7. Unknown ids return false and leave fieldValue untouched.
        switch (fieldId % 10) {
        
        case (3):
            switch (fieldId) {

                case(116513): // App_LMTrendMetaData.val
                    // Strings have no empty-instance substitute here. A null val is returned as
                    // null.
                    fieldValue = val;
                    // The result is the Specified flag, so a value of null that was explicitly
                    // assigned still reports true.
                    return valFieldSpecified;
                
            }
            return false;
        
        case (7):
            switch (fieldId) {

                case(3373707): // App_LMTrendMetaData.name
                    // Same rule as val: null passes through, and the result follows
                    // nameFieldSpecified.
                    fieldValue = name;
                    return nameFieldSpecified;
                
            }
            return false;
        
        } // end outer switch
        return false;
    }

    // Set a field's value, given its id.
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Unknown ids change nothing.
        switch (fieldId % 10) {
        
        case (3):
            switch (fieldId) {

                case(116513): // App_LMTrendMetaData.val
                    // A non-string fieldValue throws InvalidCastException; null is stored and
                    // marks val as specified.
                    val = (string) fieldValue;
                    break;

            }
            break;
        
        case (7):
            switch (fieldId) {

                case(3373707): // App_LMTrendMetaData.name
                    // Same cast and flag behaviour as val.
                    name = (string) fieldValue;
                    break;

            }
            break;
        
        } // end outer switch
    }

    // Create an instance of an element belonging to a container (list), which can be added to the container.
    // (i.e. AddressList.add(getElementInstance()))
    public override object getElementInstance(int fieldId) {
        // No list fields, so this always returns null.
        switch (fieldId % 10) {
        
        }
        return null;
    }


    // Given a field name, return the field id.
    public override int getNameToFieldId(string fieldName) { // not efficient, but meant for debugging.
        // Exact, case-sensitive lookup that returns 0 when the name is not found.
        switch(fieldName) {
        
                case("val"): // App_LMTrendMetaData.val
                    return 116513;
                
                case("name"): // App_LMTrendMetaData.name
                    return 3373707;
                
        }
        return 0;
    }

    // Return the static struct describing the field associated with the argument field id.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
        
        case (3):
            switch (fieldId) {

                case(116513): // App_LMTrendMetaData.val
                    return new XmlManagedMsg.Fdef("val",XmlManagedMsg.PrimitiveType.STRING,116513,false,false);
                
            }
            return null;
        
        case (7):
            switch (fieldId) {

                case(3373707): // App_LMTrendMetaData.name
                    return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false);
                
            }
            return null;
        
        } // end outer switch
        return null;
    }

    // Return a list of the static structs describing all the fields of this XmlManagedMsg class.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The order here is declaration order, not id order. The switch methods do not depend on
        // it.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("val",XmlManagedMsg.PrimitiveType.STRING,116513,false,false),
                        new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707,false,false),
                        };
    }

    // Return an associated attribute of a given field.  Map directly to XmlElementAttribute, and so forth.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        // Both fields are declared as XmlAttribute, so asking for XmlElementAttribute returns
        // null.
        switch (fieldId % 10) {
        case (3):
            switch (fieldId) {


                case(116513): // App_LMTrendMetaData.val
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


                case(3373707): // App_LMTrendMetaData.name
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
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name is prefixed "App_".
                System.Xml.Serialization.XmlRootAttribute xmlRootAttrInstance = new System.Xml.Serialization.XmlRootAttribute("App_LMTrendMetaData");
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
