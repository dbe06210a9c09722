/*
 * Groups a list of per-database encryption details with one text value, hmacKey, as a message
 * object, following the same pattern as SybaseDatabaseEncryptionDetails: property setters raise
 * public Specified flags, and an integer field-id interface dispatches on each id's last decimal
 * digit. The database list is the only field holding nested objects, so getElementInstance creates
 * a SybaseDatabaseEncryptionDetails for its id. getFieldValue substitutes an empty list when the
 * stored list is null.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
 
///<summary>
/// Details of the encryption active for Sybase tables. These includes
/// the hmac of encryption keys and the active tables
///</summary>
  [Serializable]
  [XmlRoot("Ida_SybaseEncryptionKeyDetails", Namespace="", IsNullable=false)]
  [DataContract]
  public class SybaseEncryptionKeyDetails : CSMessageBase {

           /// <summary>
           /// Holds the assigned list reference itself; null until assigned.
           /// </summary>
           private List< SybaseDatabaseEncryptionDetails > databaseField;

           public bool databaseFieldSpecified;

           [XmlElement("database", Form=XmlSchemaForm.Unqualified)]
           [XmlManagedMsg.ListAttribute("CalviTec.SybaseDatabaseEncryptionDetails")]
           [DataMember]

  public List<SybaseDatabaseEncryptionDetails> database{
    get{return databaseField;}
    // Assigning null still raises the flag, but getFieldValue checks for null first and reports
    // that case as not specified.
    set{databaseField = value; databaseFieldSpecified = true;}
  }

  public bool isdatabaseSet{
    get{return databaseFieldSpecified;}
    set{}
  }


           /// <summary>
           /// Backing value for hmacKey; null until assigned, tracked by hmacKeyFieldSpecified.
           /// </summary>
           private string hmacKeyField;

           public bool hmacKeyFieldSpecified;

           [XmlAttribute]

            [DataMember]

  public string hmacKey{
    get{return hmacKeyField;}
    set{hmacKeyField = value; hmacKeyFieldSpecified = true;}
  }

  public bool ishmacKeySet{
    get{return hmacKeyFieldSpecified;}
    set{}
  }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseEncryptionKeyDetails", "CalviTec", 377124797);
        }
        /// <summary>
        /// Same contract as in SybaseDatabaseEncryptionDetails: 875768 % 10 is 8 and 11080059 % 10
        /// is 9, so each bucket holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 875768)) {
                        fieldValue = this.hmacKey;
                        return this.hmacKeyFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11080059)) {
                        // A null list is replaced by a new empty list and reported as unspecified,
                        // so a caller reading the database field gets a non-null list even on a
                        // freshly constructed object.
                        if ((this.database == null)) {
                            fieldValue = new List<CalviTec.SybaseDatabaseEncryptionDetails>();
                            return false;
                        }
                        fieldValue = this.database;
                        return this.databaseFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// For the database id the cast stores the given list reference itself; a value of any
        /// other type throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 875768)) {
                        this.hmacKey = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 11080059)) {
                        this.database = ((List<CalviTec.SybaseDatabaseEncryptionDetails>)(fieldValue));
                    }
                    return;
            }
        }
        /// <summary>
        /// Returns a new, empty SybaseDatabaseEncryptionDetails only for the database id, an object
        /// of the list's item type; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 11080059)) {
                        return new CalviTec.SybaseDatabaseEncryptionDetails();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which matches neither id in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "database":
                    return 11080059;
                case "hmacKey":
                    return 875768;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The database entry is typed CustomType and passes two extra arguments, unlike hmacKey,
        /// which uses the plain three-argument form.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 875768)) {
                        return new XmlManagedMsg.Fdef("hmacKey", XmlManagedMsg.PrimitiveType.String, 875768);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11080059)) {
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.CustomType, 11080059, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists hmacKey before database, the reverse of the declaration order, as new objects on
        /// each call; the entries equal what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("hmacKey", XmlManagedMsg.PrimitiveType.String, 875768),
                new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.CustomType, 11080059, true, false)
            };
        }
        /// <summary>
        /// hmacKey answers XmlAttribute and DataMember, while database answers XmlElement (named
        /// database, unqualified form), List and DataMember; any other combination gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 875768)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 11080059)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new XmlElementAttribute("database") {
                                Form = XmlSchemaForm.Unqualified
                            };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseDatabaseEncryptionDetails");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Restates the class-level attributes, with the same root name, empty namespace and
        /// IsNullable false as declared above the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("Ida_SybaseEncryptionKeyDetails") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

 }

}
