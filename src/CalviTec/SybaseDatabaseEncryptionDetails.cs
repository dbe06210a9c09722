/*
 * Holds six values describing the encryption of one Sybase database as a message object, and
 * exposes them both as ordinary properties and through an integer field-id interface inherited
 * from CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, and getFieldValue returns that flag, so a caller can tell a value that was never assigned
 * from one that holds its default. The id-based methods all dispatch the same way: they switch on
 * the last decimal digit of the id and then compare the full id. getNameToFieldId maps property
 * names to those ids. The attribute methods return new instances that restate the attributes
 * declared on the class and its properties.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
 
///<summary>
/// Details of the encryption in a particular Sybase Database table. This includes
/// the creation time, the hmac of the encryption key
///</summary>
  [Serializable]
  [XmlRoot("Ida_SybaseDatabaseEncryptionDetails", Namespace="", IsNullable=false)]
  [DataContract]
  public class SybaseDatabaseEncryptionDetails : CSMessageBase {

           /// <summary>
           /// Backing value for creationTime; it stays 0 until assigned, and only
           /// creationTimeFieldSpecified tells a stored 0 apart from an unset one.
           /// </summary>
           private ulong creationTimeField;

           /// <summary>
           /// Set to true by the creationTime setter and not cleared anywhere in this class; being
           /// public, other code can reset it directly, and both iscreationTimeSet and
           /// getFieldValue read it.
           /// </summary>
           public bool creationTimeFieldSpecified;

           [XmlAttribute]

            [DataMember]

  public ulong creationTime{
    get{return creationTimeField;}
    // Any assignment, including 0, marks the value as specified.
    set{creationTimeField = value; creationTimeFieldSpecified = true;}
  }

  /// <summary>
  /// The setter discards its value, so this property only reports the flag and cannot change it.
  /// </summary>
  public bool iscreationTimeSet{
    get{return creationTimeFieldSpecified;}
    set{}
  }


           /// <summary>
           /// Backing value for dbId; 0 until assigned, with dbIdFieldSpecified telling a stored 0
           /// apart from an unset one.
           /// </summary>
           private ulong dbIdField;

           public bool dbIdFieldSpecified;

           [XmlAttribute]

            [DataMember]

  public ulong dbId{
    get{return dbIdField;}
    // Any assignment, including 0, marks dbId as specified.
    set{dbIdField = value; dbIdFieldSpecified = true;}
  }

  public bool isdbIdSet{
    get{return dbIdFieldSpecified;}
    set{}
  }


           /// <summary>
           /// Backing value for dbName; null until assigned.
           /// </summary>
           private string dbNameField;

           public bool dbNameFieldSpecified;

           [XmlAttribute]

            [DataMember]

  public string dbName{
    get{return dbNameField;}
    // Assigning null still raises the flag, so getFieldValue would then return true alongside a
    // null value.
    set{dbNameField = value; dbNameFieldSpecified = true;}
  }

  public bool isdbNameSet{
    get{return dbNameFieldSpecified;}
    set{}
  }


           /// <summary>
           /// Backing value for keyName; null until assigned, tracked by keyNameFieldSpecified.
           /// </summary>
           private string keyNameField;

           public bool keyNameFieldSpecified;

           [XmlAttribute]

            [DataMember]

  public string keyName{
    get{return keyNameField;}
    set{keyNameField = value; keyNameFieldSpecified = true;}
  }

  public bool iskeyNameSet{
    get{return keyNameFieldSpecified;}
    set{}
  }


           /// <summary>
           /// Backing value for keyId; 0 until assigned, tracked by keyIdFieldSpecified.
           /// </summary>
           private ulong keyIdField;

           public bool keyIdFieldSpecified;

           [XmlAttribute]

            [DataMember]

  public ulong keyId{
    get{return keyIdField;}
    set{keyIdField = value; keyIdFieldSpecified = true;}
  }

  public bool iskeyIdSet{
    get{return keyIdFieldSpecified;}
    set{}
  }


           /// <summary>
           /// Backing value for keyChecksum; null until assigned, tracked by
           /// keyChecksumFieldSpecified.
           /// </summary>
           private string keyChecksumField;

           public bool keyChecksumFieldSpecified;

           [XmlAttribute]

            [DataMember]

  public string keyChecksum{
    get{return keyChecksumField;}
    set{keyChecksumField = value; keyChecksumFieldSpecified = true;}
  }

  public bool iskeyChecksumSet{
    get{return keyChecksumFieldSpecified;}
    set{}
  }


        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric identifier; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SybaseDatabaseEncryptionDetails", "CalviTec", 378177133);
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns whether that property has been
        /// specified; an id that matches no property leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact comparison; for
            // example 6197186 % 10 is 6, so it is checked against 8957516 and 1280986 before it
            // matches keyChecksum. A new field has to be placed under the case for its own last
            // digit, or it will never be found.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6440330)) {
                        // A known id always writes the current value, even when its flag is false
                        // and the value is still 0 or null.
                        fieldValue = this.keyName;
                        return this.keyNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 3075641)) {
                        fieldValue = this.dbId;
                        return this.dbIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8957516)) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    if ((fieldId == 1280986)) {
                        fieldValue = this.keyId;
                        return this.keyIdFieldSpecified;
                    }
                    if ((fieldId == 6197186)) {
                        fieldValue = this.keyChecksum;
                        return this.keyChecksumFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag; an unknown id falls out of the switch and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6440330)) {
                        // A value that is not a string makes this cast throw InvalidCastException;
                        // null passes the cast and is stored, which still marks keyName as
                        // specified.
                        this.keyName = ((string)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 3075641)) {
                        // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.dbId = ((ulong)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 8957516)) {
                        this.creationTime = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1280986)) {
                        this.keyId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6197186)) {
                        this.keyChecksum = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                    }
                    return;
            }
        }
        /// <summary>
        /// This class has no list fields, so no id yields an element instance and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, whose last digit is 0 but
        /// which differs from 6440330, so the other id-based methods treat it as unknown:
        /// getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "creationTime":
                    return 8957516;
                case "dbId":
                    return 3075641;
                case "dbName":
                    return 3050537;
                case "keyName":
                    return 6440330;
                case "keyId":
                    return 1280986;
                case "keyChecksum":
                    return 6197186;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new name, primitive type and id triple for a known id, using the same
        /// last-digit dispatch as getFieldValue, with ULong for the numeric fields and String for
        /// the text ones; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6440330)) {
                        return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3075641)) {
                        return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULong, 3075641);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8957516)) {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ULong, 8957516);
                    }
                    if ((fieldId == 1280986)) {
                        return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.ULong, 1280986);
                    }
                    if ((fieldId == 6197186)) {
                        return new XmlManagedMsg.Fdef("keyChecksum", XmlManagedMsg.PrimitiveType.String, 6197186);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists every field in property declaration order as new objects on each call; its names,
        /// types and ids have to stay in step with getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ULong, 8957516),
                new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.ULong, 3075641),
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537),
                new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330),
                new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.ULong, 1280986),
                new XmlManagedMsg.Fdef("keyChecksum", XmlManagedMsg.PrimitiveType.String, 6197186)
            };
        }
        /// <summary>
        /// For each of the six ids, only XmlAttribute and DataMember are answered, matching the
        /// attributes on the properties; any other attribute kind or id gives null. Each call
        /// creates a new attribute object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6440330)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 3075641)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 8957516)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1280986)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6197186)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 3050537)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new XmlAttributeAttribute();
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
        /// Restates the three class-level attributes; the XmlRoot copy repeats the root name, empty
        /// namespace and IsNullable false declared above the class, so a change to one needs the
        /// same change to the other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new XmlRootAttribute("Ida_SybaseDatabaseEncryptionDetails") {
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
