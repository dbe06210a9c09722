/*
 * Holds the reply to a database browse request as a client-server message: a list of database
 * descriptions and an optional error object, each with a flag recording whether it was assigned.
 * Both reference-typed fields go through the same field-ID lookup layer. getFieldValue replaces a
 * null value with a new empty instance and reports false. setFieldValue assigns through the
 * properties so the flags are set, and getElementInstance builds list items only for the database
 * list. The two field IDs end in 5 and 7, which is how the outer switches pick a branch before
 * matching the exact ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{
    // This is the response message type for an SQLBrowse request.
    //
    // CLIENT-SERVER MESSAGE
    //
    [SerializableAttribute()]
    [XmlRootAttribute("Api_SQLBrowseResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class SQLBrowseResponse : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as absent.
        /// </summary>
        private List<AppDataContract.SQLDatabaseInfo> sqlDatabaseField;
        
        /// <summary>
        /// Becomes true on assignment through sqlDatabase, including assignment of null, and is
        /// never cleared in this class.
        /// </summary>
        public bool sqlDatabaseFieldSpecified;

        /// <summary>
        /// Null unless the reply carries error information; nothing here ties it to the database
        /// list, so both may be set at once.
        /// </summary>
        private GenericResp genericerrorField;
        
        /// <summary>
        /// Becomes true on assignment, including assignment of null, and is never cleared in this
        /// class.
        /// </summary>
        public bool genericerrorFieldSpecified;

        // Set of databases that match the browse request.
        [XmlElement("sqlDatabase", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [DataMember]
        public List<AppDataContract.SQLDatabaseInfo> sqlDatabase {
            get {
                return this.sqlDatabaseField;
            }
            set {
                this.sqlDatabaseField = value;
                // Marks the list as assigned even when value is null or empty.
                this.sqlDatabaseFieldSpecified = true;
            }
        }

        public bool issqlDatabaseSet {
            get {
                return this.sqlDatabaseFieldSpecified;
            }
            set {}
        }
        
        // Error information
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp genericerror {
            get {
                return this.genericerrorField;
            }
            set {
                this.genericerrorField = value;
                this.genericerrorFieldSpecified = true;
            }
        }

        public bool isgenericerrorSet {
            get {
                return this.genericerrorFieldSpecified;
            }
            set {}
        }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLBrowseResponse", "ApiDataContract", 1992915513);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9012585 % 10 is 5 and 11228817 % 10 is 7, so each ID has its own outer branch; an ID
            // ending in any other digit returns false and leaves fieldValue as it was.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 9012585:
                            // A null list gives the caller a new empty list and false, even when
                            // sqlDatabaseFieldSpecified is true after an explicit null assignment.
                            if (this.sqlDatabase == null) {
                                fieldValue = new List<AppDataContract.SQLDatabaseInfo>();
                                return(false);
                            }
                            else {
                                // A non-null list is returned by reference, so the caller's edits
                                // change this reply.
                                fieldValue = this.sqlDatabase;
                                return this.sqlDatabaseFieldSpecified;
                            }
                        default:
                            return(false);
                    }
                case 7:
                    switch (fieldId) {
                        case 11228817:
                            // The substituted GenericResp is newly built and not stored, so two
                            // calls never return the same object.
                            if (this.genericerror == null) {
                                fieldValue = new GenericResp();
                                return(false);
                            }
                            else {
                                fieldValue = this.genericerror;
                                // Returns the flag rather than true; writing false to the public
                                // field directly makes a present error object report as absent.
                                return this.genericerrorFieldSpecified;
                            }
                        default:
                            return(false);
                    }
                default:
                    return(false);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 9012585:
                            // Each cast accepts null and throws InvalidCastException for a value
                            // of another type; IDs not listed are ignored.
                            this.sqlDatabase = ((List<AppDataContract.SQLDatabaseInfo>)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11228817:
                            this.genericerror = ((GenericResp)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // Only the list field has an element type, so genericerror's ID and every other ID
                // get null.
                case 5:
                    switch (fieldId) {
                        case 9012585:
                            return new AppDataContract.SQLDatabaseInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            // Unknown names map to 0, whose last digit 0 matches no branch in the other lookups.
            switch (fieldName) {
                case "sqlDatabase":
                    return 9012585;
                case "genericerror":
                    return 11228817;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 9012585:
                            // The list field passes true as the first boolean and genericerror
                            // passes false, matching which of the two is declared as a List.
                            return new XmlManagedMsg.Fdef("sqlDatabase", XmlManagedMsg.PrimitiveType.t_struct, 9012585U, true, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 11228817:
                            return new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.t_struct, 11228817U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Built anew on each call, listing sqlDatabase before genericerror, with entries equal
            // to those from getFieldDef.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("sqlDatabase", XmlManagedMsg.PrimitiveType.t_struct, 9012585U, true, false),
                    new XmlManagedMsg.Fdef("genericerror", XmlManagedMsg.PrimitiveType.t_struct, 11228817U, false, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 9012585:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.p_XmlElementAttribute:
                                    return new XmlElementAttribute("sqlDatabase"){Form=XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ca_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");
                                case XmlManagedMsg.AttributeEnum.p_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 11228817:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.p_XmlElementAttribute:
                                    // No element name is given, as on the property's declaration,
                                    // so the XML element name follows the property name
                                    // genericerror.
                                    return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.p_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration with fresh instances; a DataContract request yields
            // IMWSDataContract, and any other kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.p_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.p_XmlRootAttribute:
                    return new XmlRootAttribute("Api_SQLBrowseResponse"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.p_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
      }
}
