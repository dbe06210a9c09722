/*
 * Impersonate is a message with two optional members: a user credential object and a
 * useImpersonation flag. Each member has a public flag that records whether it was ever assigned.
 * Besides the typed properties, the class answers a field-id protocol from its base class.
 * getNameToFieldId turns a member name into an integer id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last decimal digit and then compare the
 * full id. getAllFields, getClassDef and getClassAttribute describe the type as a whole, repeating
 * the metadata that the attributes on the class and properties carry.
 */
namespace ValroRen {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Impersonate : CSMessageBase {
        
        /// <summary>
        /// Holds the credential and stays null until assigned. While it is null, getFieldValue
        /// hands out a fresh empty UserPassword rather than null.
        /// </summary>
        private CommonDataContract.UserPassword userField;

        /// <summary>
        /// Set to true by the user setter, even when null is assigned. It is a public field, so
        /// other code can also set or clear it directly without touching the value.
        /// </summary>
        public bool userFieldSpecified;

        /// <summary>
        /// Starts false. A false value with its Specified flag also false means the flag was never
        /// assigned, not that it was explicitly turned off.
        /// </summary>
        private bool useImpersonationField;

        public bool useImpersonationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword user {
            get {
                return this.userField;
            }
            // Every assignment, whether through the property or through setFieldValue, marks the
            // member as specified. Nothing in this class resets the flag afterwards.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors userFieldSpecified, and the empty setter silently discards any
        /// assigned value.
        /// </summary>
        public bool isuserSet {
            get { return userFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useImpersonation {
            get {
                return this.useImpersonationField;
            }
            set {
                this.useImpersonationField = value;
                this.useImpersonationFieldSpecified = true;
            }
        }
        
        public bool isuseImpersonationSet {
            get { return useImpersonationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// get cdef for this class
        /// </summary>
        /// <returns>cdef</returns>

        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name, namespace name and numeric class id are fixed literals, and the id
            // is returned unchanged.
            return new XmlManagedMsg.Cdef( 
                "Impersonate", 
                "ValroRen", 
                207013465 );
        }

        /// <summary>
        /// Member value getter
        /// </summary>
        /// <returns>
        /// return true if the value is assigned/valid, false if the value is the primitive default value
        /// Since the classes can have default values, the returning value makes it possible to have this enquiry
        /// </returns>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>

        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Ids are bucketed by their last decimal digit before the exact comparison: 3599307 %
            // 10 is 7 and 8019669 % 10 is 9. Any id whose digit or full value does not match falls
            // through to return false and leaves fieldValue unchanged. Negative ids give a
            // negative remainder and match no case.
            switch( fieldId % 10 ) {
                case 7:
                    if( fieldId == 3599307 ) { //userField
                        // A null user yields a new empty UserPassword and false, even if null was
                        // assigned through the setter and userFieldSpecified is true. Callers
                        // therefore never receive null for this field.
                        if( this.user == null ) {
                            fieldValue = new CommonDataContract.UserPassword() ;
                            return false;
                        }
                        fieldValue = this.user;
                        // Returns the specified flag rather than true, so a value that was never
                        // assigned through the setter reports false.
                        return this.userFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 8019669 ) { //useImpersonationField
                        // The bool is boxed into fieldValue, and the return value tells an
                        // explicit false apart from the unassigned default.
                        fieldValue = this.useImpersonation;
                        return this.useImpersonationFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Member value setter
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Field value</param>

        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Uses the same last-digit dispatch as getFieldValue. An unknown id is ignored without
            // error.
            switch( fieldId % 10 ) {
                case 7:
                    if( fieldId == 3599307 ) { //userField
                        // Goes through the property setter, so userFieldSpecified becomes true.
                        // The cast throws InvalidCastException if fieldValue is neither null nor a
                        // UserPassword.
                        this.user = ( CommonDataContract.UserPassword )fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 8019669 ) { //useImpersonationField
                        // Unboxing requires a boxed bool: a null fieldValue throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        this.useImpersonation = ( bool )fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// get nested element instance
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>element instance</returns>

        public override object getElementInstance( int fieldId ) {
            // Every branch breaks, so this returns null for any id.
            switch( fieldId % 10 ) {
                case 0: 
                    break;
                case 1: 
                    break;
                case 2: 
                    break;
                case 3: 
                    break;
                case 4: 
                    break;
                case 5: 
                    break;
                case 6: 
                    break;
                case 7: 
                    break;
                case 8: 
                    break;
                case 9: 
                    break;
            }
            return ( object )null;
        }

        /// <summary>
        /// Convert a string to field Id
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field id</returns>

        public override int getNameToFieldId( string fieldName ) {
            // Matching is exact and case-sensitive against the property names. An unknown name
            // maps to 0, which matches no case in the id-based methods, so they report nothing for
            // it.
            switch( fieldName ) {
                case "user":
                    return 3599307;
                case "useImpersonation":
                    return 8019669;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// get fdef for this field
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <returns>fdef</returns>

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            // Builds a new Fdef on each call with the same name, type and id that getAllFields
            // lists. Unknown ids give null.
            switch( fieldId % 10 ) {
                case 7:
                    if( fieldId == 3599307 ) {
                        return new XmlManagedMsg.Fdef( "user",  XmlManagedMsg.PrimitiveType.PTCLASS, 3599307, false, false );
                    }
                    break;
                case 9:
                    if( fieldId == 8019669 ) {
                        return new XmlManagedMsg.Fdef( "useImpersonation",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 8019669, false, false );
                    }
                    break;
            }
            return (XmlManagedMsg.Fdef )null;
        }

        /// <summary>
        /// get all fdefs for this class
        /// </summary>
        /// <returns>List of fdef</returns>

        public override System.Collections.Generic.List< XmlManagedMsg.Fdef > getAllFields() {
            // A new list is built on each call, so callers may modify it freely. Its order differs
            // from the order of the switch cases used elsewhere.
            return new System.Collections.Generic.List< XmlManagedMsg.Fdef >() { 
				new XmlManagedMsg.Fdef( "useImpersonation",  XmlManagedMsg.PrimitiveType.PTBOOLEAN, 8019669, false, false ),
				new XmlManagedMsg.Fdef( "user",  XmlManagedMsg.PrimitiveType.PTCLASS, 3599307, false, false ),
                        };
        }

        /// <summary>
        /// get attribute attached to field
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">the name of the attribute name - xml serialization or data contract serialization</param>
        /// <returns>Attribute</returns>

        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // Reproduces the serialization attributes declared on the matching property, as new
            // instances. user answers XMLELEMENT with an unqualified form, useImpersonation
            // answers XMLATTRIBUTE, and both answer DATAMEMBER. Any other attribute kind gives
            // null.
            switch( fieldId % 10 ) {
                case 7:
                    if( fieldId == 3599307 ) { // userFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 8019669 ) { // useImpersonationFieldSpecified
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// get attribute attached to class
        /// </summary>
        /// <param name="attributeName">ClassAttribute name</param>
        /// <returns>ClassAttribute</returns>

        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            // Mirrors the three class-level attributes, with the root element name repeated as a
            // literal. Renaming the XmlRoot on the class needs the same change here.
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.CSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonate") {
                        Namespace = "",
                        IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
