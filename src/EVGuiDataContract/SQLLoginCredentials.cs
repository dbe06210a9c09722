/*
 * Carries a SQL login for a database and instance, with the user credentials held in a
 * UserPassword, and exposes it through the same field-ID methods as the other message classes.
 * sqlDatabase and sqlInstance start with non-empty defaults, but their Specified flags start
 * false. getFieldValue therefore returns those defaults while reporting them as not set, until a
 * setter or setFieldValue assigns them. userPassword has no default and follows the usual
 * null-means-absent rule.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SQLLoginCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLLoginCredentials : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// The initializer writes the backing field directly, bypassing the setter, so
        /// sqlDatabaseFieldSpecified stays false until the property is assigned.
        /// </summary>
        private string sqlDatabaseField = "VIM_VCDB";
        
        public bool sqlDatabaseFieldSpecified;
        
        private CommonDataContract.UserPassword userPasswordField;
        
        public bool userPasswordFieldSpecified;
        
        /// <summary>
        /// Same as sqlDatabase: it has a default value, but the flag stays false until sqlInstance
        /// is assigned.
        /// </summary>
        private string sqlInstanceField = "SQLEXP_VIM";
        
        public bool sqlInstanceFieldSpecified;
        
        public SQLLoginCredentials() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlDatabase {
            get {
                return this.sqlDatabaseField;
            }
            // Assigning the same string as the default still raises the flag, so the value then
            // counts as supplied.
            set {
                this.sqlDatabaseField = value;
                this.sqlDatabaseFieldSpecified = true;
            }
        }
        
        public bool issqlDatabaseSet {
            get
            {
                return this.sqlDatabaseFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        public bool isuserPasswordSet {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }
        
        public bool issqlInstanceSet {
            get
            {
                return this.sqlInstanceFieldSpecified;
            }
            set{
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("SQLLoginCredentials", "EVGuiDataContract", 221690273 );
        }
        
        /// <summary>
        /// For ID 9012585, with 9012585 % 10 = 5, a new object yields its default database name
        /// with a false result. After sqlDatabase is assigned, the same call returns the new string
        /// with true.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 12849030 ) {
                    // A null userPassword comes back as a fresh empty UserPassword with false, as
                    // in the other message classes.
                    if( this.userPassword == null ) { fieldValue = new CommonDataContract.UserPassword();return false;}
                    fieldValue = this.userPassword;
                    return this.userPasswordFieldSpecified;
                }
                return false;
            case 1:
                if( fieldId == 16189571 ) {
                    fieldValue = this.sqlInstance;
                    return this.sqlInstanceFieldSpecified;
                }
                return false;
            case 5:
                if( fieldId == 9012585 ) {
                    fieldValue = this.sqlDatabase;
                    return this.sqlDatabaseFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Each recognised ID is set through its property, which raises the flag. A null string is
        /// accepted and replaces the default.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 12849030 ) {
                    this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                }
                break;
            case 1:
                if( fieldId == 16189571 ) {
                    this.sqlInstance = (string)fieldValue;
                }
                break;
            case 5:
                if( fieldId == 9012585 ) {
                    this.sqlDatabase = (string)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// This class has no list fields, so every ID returns null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            default:
                return null;
            }
        }

        /// <summary>
        /// The exact, case-sensitive name returns its ID. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "sqlDatabase": return 9012585;
            case "userPassword": return 12849030;
            case "sqlInstance": return 16189571;
            default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 12849030 ) {
                    return new XmlManagedMsg.Fdef( "userPassword", XmlManagedMsg.PrimitiveType.Class, 12849030, false, false );
 }
                return null;
            case 1:
                if( fieldId == 16189571 ) {
                    return new XmlManagedMsg.Fdef( "sqlInstance", XmlManagedMsg.PrimitiveType.String, 16189571, false, false );
 }
                return null;
            case 5:
                if( fieldId == 9012585 ) {
                    return new XmlManagedMsg.Fdef( "sqlDatabase", XmlManagedMsg.PrimitiveType.String, 9012585, false, false );
 }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with the two attribute-mapped strings before the
        /// element-mapped userPassword.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef( "sqlDatabase", XmlManagedMsg.PrimitiveType.String, 9012585, false, false ), new XmlManagedMsg.Fdef( "sqlInstance", XmlManagedMsg.PrimitiveType.String, 16189571, false, false ), new XmlManagedMsg.Fdef( "userPassword", XmlManagedMsg.PrimitiveType.Class, 12849030, false, false ) };
        }

        /// <summary>
        /// Rebuilds XmlElement for userPassword and XmlAttribute for the two strings, answering
        /// DataMember with IMWSDataMember. A mismatched kind or unknown ID returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 12849030 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 1:
                if( fieldId == 16189571 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 5:
                if( fieldId == 9012585 ) {
                    switch( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes, with the root name "EVGui_SQLLoginCredentials" and
        /// an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute( @"EVGui_SQLLoginCredentials" ) { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
