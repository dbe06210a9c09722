/*
 * Carries one binary password as an XML and data-contract message, reachable through a typed
 * property and through the id-based accessors that override CSMessageBase. Assigning password,
 * directly or via setFieldValue with its id, marks it as specified, and getFieldValue returns the
 * bytes together with that mark. Every id-based method first switches on fieldId % 10 and then on
 * the exact id. So the id, its name mapping, its Fdef and its attribute answers have to change
 * together.
 */
using System.Xml.Serialization;

namespace CvEntitiesDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityDataSecurity", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class EntityDataSecurity : CSMessageBase {
    
    /// <summary>
    /// Raw password bytes. Because the property is an XmlAttribute, XmlSerializer writes a byte[]
    /// as a base64 attribute value.
    /// </summary>
    private byte[] passwordField;

    /// <summary>
    /// Turns true on any assignment through password, null included, and nothing here resets it.
    /// </summary>
    public bool passwordFieldSpecified;

    /// <summary>
    /// Has no field id and no specified flag, so none of the id-based methods below read or write
    /// it.
    /// </summary>
    private int passwordFieldEncryptionType;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public byte[] password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }

    public int passwordEncryptionType {
        get {
            return this.passwordFieldEncryptionType;
        }
        set {
            this.passwordFieldEncryptionType = value;
        }
    }

    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        // Discards the value; the flag changes only through password or the public field.
        set {
        }
    }
    
    /*
    *   getClassDef
    */
    public override XmlManagedMsg.Cdef getClassDef () {
        return new XmlManagedMsg.Cdef ( "EntityDataSecurity", "CvEntitiesDataContract", 307083437 );
    }

    /*
    *   getFieldValue
    */
    public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
        // 9026203 % 10 is 3, so only case 3 can match. Any other id returns false and leaves
        // fieldValue as the caller passed it.
        switch ( fieldId % 10 ) {
            case 3:
                switch ( fieldId ) {
                    case 9026203:	// password
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                }
                break;
        }
        return false;
    }

    /*
    *   setFieldValue
    */
    public override void setFieldValue ( int fieldId, object fieldValue ) {
        switch ( fieldId % 10 ) {
            case 3:
                switch ( fieldId ) {
                    case 9026203:	// password
                        // Assigns through the property so the flag is set too. Null is stored and
                        // still counts as set, while a value that is not a byte[] throws
                        // InvalidCastException.
                        this.password = ( byte [] ) fieldValue;
                        return;
                }
                break;
        }
    }

    /*
    *   getElementInstance
    */
    public override object getElementInstance ( int fieldId ) {
        // No field has list elements, so every id yields null.
        switch ( fieldId % 10 ) {
        }
        return null;
    }

    /*
    *   getNameToFieldId
    */
    public override int getNameToFieldId( string fieldName ) {
        switch ( fieldName ) {
            case "password":
                return 9026203;	// System.Array
        }
        // Names are matched case-sensitively; an unknown name gives 0, whose bucket holds no id.
        return 0;
    }

    /*
    *   getFieldDef
    */
    public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
        switch ( fieldId % 10 ) {
            case 3:
                switch ( fieldId ) {
                    case 9026203:
                        return new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.BINARY, 9026203, false, false );
                }
                break;
        }
        return null;
    }

    /*
    *   getAllFields
    */
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
        return
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef( "password", XmlManagedMsg.PrimitiveType.BINARY, 9026203, false, false ),
        
        };
    }

    /*
    *   getFieldAttribute
    */
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
        switch ( fieldId % 10 ) {
            case 3:
                switch ( fieldId ) {
                    case 9026203:
                        // Answers only the two kinds the password property declares; any other
                        // kind falls through to null.
                        switch( attributeName ) {
                            //  password
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
        }
    /*
    *   getClassAttribute
    */
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Must keep the root name and settings of the class attribute above in step, or
                // the two descriptions of the class diverge.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityDataSecurity") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

}
