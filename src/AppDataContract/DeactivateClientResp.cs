namespace AppDataContract
{


/// <summary>
/// Message class for the client deactivation reply. Its only field is error, which is a nested
/// GenericResp element. Each field has a public Specified flag so the serializer and callers can
/// tell a field that was never set from one that was set to null.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_DeactivateClientResp", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class DeactivateClientResp : CSMessageBase
{

    private GenericResp errorField;

    /// <summary>
    /// XmlSerializer honours the public "&lt;member&gt;Specified" bool naming pattern, so error is
    /// only written out while this flag is true. Deserialization and the property setter both set
    /// it.
    /// </summary>
    public bool errorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error {
        // Returns null until a value is assigned. Reading the property never creates an instance.
        get {
            return this.errorField;
        }
        set {
            // Any assignment marks the field as specified, including an assignment of null. Once
            // set, the flag stays true because nothing in this class clears it.
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of errorFieldSpecified. The setter is empty, so assigning to this property
    /// has no effect.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }


    // Returns the static struct describing this XmlManagedMsg class.
    public override XmlManagedMsg.Cdef getClassDef() {
        // The number passed here is this class's identifier in the XmlManagedMsg class tables.
        // Change it together with every place that looks the class up by that id.
        return new XmlManagedMsg.Cdef("DeactivateClientResp","AppDataContract",509920751); 
    }
    
    // Get a field's value, given its id.  Return if field's value has been set.
    public override bool getFieldValue(int fieldId, ref object fieldValue) {

        // Field ids are first split on their last decimal digit, then matched exactly. For
        // example, 12898824 % 10 = 4. An unknown id falls through and returns false, leaving
        // fieldValue as it was.
        switch (fieldId % 10) {
        
        case (4):
            switch (fieldId) {

                case(12898824): // App_DeactivateClientResp.error
                    // A null error gives the caller a new empty GenericResp to fill in, but
                    // returns false so the field still reads as unset. The cast to object forces a
                    // reference comparison, bypassing any == overload.
                    if ((object)error == null) { // empty constructor if the field is null.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    // Returns the Specified flag rather than true, so a value that arrives without
                    // its flag still reads as unset.
                    return errorFieldSpecified;
                
            }
            return false;
        
        } // end outer switch
        return false;
    }

    // Set a field's value, given its id.
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Ids that match no case are ignored without an error.
        switch (fieldId % 10) {
        
        case (4):
            switch (fieldId) {

                case(12898824): // App_DeactivateClientResp.error
                    // Going through the property also sets errorFieldSpecified. A fieldValue of
                    // another type throws InvalidCastException; null is accepted.
                    error = (GenericResp) fieldValue;
                    break;

            }
            break;
        
        } // end outer switch
    }

    // Create an instance of an element belonging to a container (list), which can be added to the container.
    // (i.e. AddressList.add(getElementInstance()))
    public override object getElementInstance(int fieldId) {
        // This class has no list fields, so every id yields null.
        switch (fieldId % 10) {
        
        }
        return null;
    }


    // Given a field name, return the field id.
    public override int getNameToFieldId(string fieldName) { // not efficient, but meant for debugging.
        // Lookup is by exact, case-sensitive name. An unknown name returns 0.
        switch(fieldName) {
        
                case("error"): // App_DeactivateClientResp.error
                    return 12898824;
                
        }
        return 0;
    }

    // Return the static struct describing the field associated with the argument field id.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
        
        case (4):
            switch (fieldId) {

                case(12898824): // App_DeactivateClientResp.error
                    // The arguments are the name, the type, the id, and two flags. The first flag
                    // is false here and true only for the list field in LMTrendMetaDataList.
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CLASS,12898824,false,false);
                
            }
            return null;
        
        } // end outer switch
        return null;
    }

    // Return a list of the static structs describing all the fields of this XmlManagedMsg class.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Keep this list in step with the ids handled by the switch methods above.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CLASS,12898824,false,false),
                        };
    }

    // Return an associated attribute of a given field.  Map directly to XmlElementAttribute, and so forth.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        // Rebuilds at run time the attributes declared on the error property. Attribute kinds not
        // declared on it return null.
        switch (fieldId % 10) {
        
        case (4):
            switch (fieldId) {


                case(12898824): // App_DeactivateClientResp.error
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttrInstance = new System.Xml.Serialization.XmlElementAttribute();
                            // Unqualified form keeps the child element out of a namespace,
                            // matching the empty root namespace.
                            xmlElementAttrInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttrInstance;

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
                // The root element name carries the "App_" prefix, while the C# class name does
                // not.
                System.Xml.Serialization.XmlRootAttribute xmlRootAttrInstance = new System.Xml.Serialization.XmlRootAttribute("App_DeactivateClientResp");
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
