/*
 * Holds a host name, a credentials component and an integer authType as one message, which can be
 * read and written either through typed properties or by numeric field id through the
 * CSMessageBase overrides. Each property setter also raises a matching public Specified flag, and
 * the id-based getter reports that flag, so a field counts as present only after it has been
 * assigned. Every id-based method first routes on fieldId % 10 and then compares the full id, so
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all agree
 * on the same three ids. The class and field attribute methods return new attribute objects that
 * mirror the declarations on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RedHatOpenShiftGluster", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RedHatOpenShiftGluster: CSMessageBase {
        
        private string hostNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // The flag is raised on every assignment, including an assignment of null, so a null
            // host name still reports as specified.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so presence can only be cleared by writing
        /// hostNameFieldSpecified directly.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Starts false, and nothing in this class lowers it once a setter has run.
        /// </summary>
        public bool hostNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserNamePassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {}
        }
        public bool credentialsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {}
        }
        public bool authTypeFieldSpecified;
        private UserNamePassword credentialsField;
        private int authTypeField;
        /// <summary>
        /// A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RedHatOpenShiftGluster",  "PrireVio", 2014984208  );
        }
        /// <summary>
        /// Returns the field's Specified flag rather than whether the id was found, and leaves
        /// fieldValue untouched when the id does not match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 6212866 % 10 is 6, so authType is handled in case 6; any other id ending in
            // 6 fails the exact comparison and returns false.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==(int)6212866) {
                        fieldValue = authType;
                        return this.authTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId==(int)3744508) {
                        // When credentials is null, the caller still receives a non-null empty
                        // UserNamePassword, together with false.
                        if (this.credentials == null) { fieldValue = new UserNamePassword();return false;}
                        fieldValue = credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId==(int)1232979) {
                        fieldValue = hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so each successful set also raises that field's
        /// Specified flag; ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==(int)6212866) {
                        // This is an unboxing cast, so it throws if fieldValue is null or is
                        // anything other than a boxed int.
                        authType = (int)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId==(int)3744508) {
                        // A null fieldValue passes this cast and still marks credentials as
                        // specified.
                        credentials = (UserNamePassword)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId==(int)1232979) {
                        hostName = (string)fieldValue;
                        return;
                    }
                    return;
            }
            return;
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive, and any name that is not one of the three returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "hostName": {return 1232979;}
                case "credentials": {return 3744508;}
                case "authType": {return 6212866;}
                default: return 0;
            }
        }
        /// <summary>
        /// All three definitions pass false for both boolean flags, and an id that has the right
        /// last digit but is not the exact value yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==(int)6212866) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.INT, 6212866, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId==(int)3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPONENT, 3744508, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId==(int)1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call, and its order is hostName, authType, credentials,
        /// which differs from the property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>()
            {            
            new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false)
            , new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.INT, 6212866, false, false)
            , new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPONENT, 3744508, false, false)
            };
            return allFields;
        }
        /// <summary>
        /// Answers only the attribute kinds that the matching property is declared with: authType
        /// and hostName answer XMLATTRIBUTES, credentials answers XMLELEMENT, and DATAMEMBER maps
        /// to IMWSDataMember rather than DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==(int)6212866){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matches but the full id does not, and it
                    // falls through to the null return at the end.
                    break;
                case 8:
                    if (fieldId==(int)3744508){
                        switch (attributeName) {
                            // The Unqualified form is repeated here so that it matches the
                            // XmlElement declaration on the credentials property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==(int)1232979){
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level declarations; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RedHatOpenShiftGluster") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    return null;
            }
        }
    }
}
