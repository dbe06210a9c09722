/*
 * Holds the request for master drive pools: a media agent by id or name, a library by id or name,
 * a commcell number, and session and header sub-messages. Each property setter also sets a
 * matching public ...FieldSpecified flag, so the object records which fields a caller assigned,
 * and the is...Set properties read those flags back. The overrides below expose the same seven
 * fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe it, and getFieldValue and setFieldValue read and write it. Both of
 * those go through the properties, so the flags stay in step whichever path a caller uses.
 */
#pragma warning disable 1591
namespace GalaxyUtilitiesDataContract {
    using System.Runtime;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes as objects, so a change made here needs
    /// the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMasterDrivePoolsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetMasterDrivePoolsReqMsg : CSMessageBase {

        /// <summary>
        /// Defaults to 0 until assigned; getFieldValue then still hands out that 0, with a false
        /// flag.
        /// </summary>
        private int mediaAgentIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // Any assignment, even of 0, marks the field as specified, and this property offers no
            // way to clear the flag again.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to ismediaAgentIdSet does nothing; only a write
        /// to mediaAgentIdFieldSpecified changes the flag.
        /// </summary>
        public bool ismediaAgentIdSet{
            get{ return mediaAgentIdFieldSpecified;}
            set{;}
        }
        /// <summary>
        /// Public and writable, so a caller can reset it to false without touching the stored
        /// value; getFieldValue returns this flag as its result for mediaAgentId.
        /// </summary>
        public bool mediaAgentIdFieldSpecified;

        private string libraryNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            // Assigning null still sets libraryNameFieldSpecified to true, so a null name counts
            // as specified.
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet{
            get{ return libraryNameFieldSpecified;}
            set{;}
        }
        public bool libraryNameFieldSpecified;

        private int commcellNoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet{
            get{ return commcellNoFieldSpecified;}
            set{;}
        }
        public bool commcellNoFieldSpecified;

        /// <summary>
        /// Reference to a nested message; it stays null until assigned.
        /// </summary>
        private QSessionInfoMsg sessionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null here marks session as specified, yet getFieldValue still reports
            // false for it, because it checks for null before it reads the flag.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet{
            get{ return sessionFieldSpecified;}
            set{;}
        }
        public bool sessionFieldSpecified;

        private int libraryIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet{
            get{ return libraryIdFieldSpecified;}
            set{;}
        }
        public bool libraryIdFieldSpecified;

        private QHeaderMsg headerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // As with session, a null header is flagged as specified but reads back from
            // getFieldValue as a new empty QHeaderMsg and false.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet{
            get{ return headerFieldSpecified;}
            set{;}
        }
        public bool headerFieldSpecified;

        private string mediaAgentNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet{
            get{ return mediaAgentNameFieldSpecified;}
            set{;}
        }
        public bool mediaAgentNameFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// class id that differs from those of the response and pool classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("QGetMasterDrivePoolsReqMsg", "GalaxyUtilitiesDataContract", 100663408);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a bucket, then the exact id picks
        /// the field. For example, 11270351 % 10 is 1, so that id reaches case 1 and yields
        /// commcellNo. The return value is the field's specified flag, not whether the id was
        /// found. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId % 10) {
            case 0:
               switch (fieldId) {
               case 5276310:
                   // For a null sub-message the caller gets a fresh empty QSessionInfoMsg and
                   // false, so fieldValue is not null on this path; the new object is not stored
                   // in session.
                   if(session == null) {
                      fieldValue = new QSessionInfoMsg();
                      return false;
                  }
                   fieldValue = session;
                  return this.sessionFieldSpecified;
               case 3241900:
                    // A string field that was never set comes back as null, with false as the
                    // result.
                    fieldValue = mediaAgentName;
                  return this.mediaAgentNameFieldSpecified;
               default:
                  return false;
               }
            case 1:
               switch (fieldId) {
               case 11270351:
                    // Int fields always yield a boxed int, 0 if never set; only the returned flag
                    // tells an unset 0 from an assigned one.
                    fieldValue = commcellNo;
                  return this.commcellNoFieldSpecified;
               default:
                  return false;
               }
            case 2:
               switch (fieldId) {
               case 15523452:
                    fieldValue = mediaAgentId;
                  return this.mediaAgentIdFieldSpecified;
               case 10894822:
                    fieldValue = libraryName;
                  return this.libraryNameFieldSpecified;
               case 7465782:
                    fieldValue = libraryId;
                  return this.libraryIdFieldSpecified;
               default:
                  return false;
               }
            case 9:
               switch (fieldId) {
               case 3465869:
                   if(header == null) {
                      fieldValue = new QHeaderMsg();
                      return false;
                  }
                   fieldValue = header;
                  return this.headerFieldSpecified;
               default:
                  return false;
               }
            default:
               return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each id it accepts also sets that field's
        /// specified flag. An id that matches no case is ignored without error. The int casts unbox
        /// directly: a boxed long or a string such as "5" throws InvalidCastException, and a null
        /// for an int field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
            case 0:
               switch (fieldId) {
                  case 5276310:
                     // A null value is accepted here; it sets session to null and still marks it
                     // as specified.
                     session = ((QSessionInfoMsg) (fieldValue));
                     break;
                  case 3241900:
                     mediaAgentName = ((string) (fieldValue));
                     break;
               }
               break;
            case 1:
               switch (fieldId) {
                  case 11270351:
                     commcellNo = ((int) (fieldValue));
                     break;
               }
               break;
            case 2:
               switch (fieldId) {
                  case 15523452:
                     mediaAgentId = ((int) (fieldValue));
                     break;
                  case 10894822:
                     libraryName = ((string) (fieldValue));
                     break;
                  case 7465782:
                     libraryId = ((int) (fieldValue));
                     break;
               }
               break;
            case 9:
               switch (fieldId) {
                  case 3465869:
                     header = ((QHeaderMsg) (fieldValue));
                     break;
               }
               break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; no field of
        /// this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeId = fieldId % 10;
            switch (typeId) {
               default:
                  return null;
            }
        }
        /// <summary>
        /// Maps a field name to its id only by exact, case-sensitive match; any other name, such as
        /// "MediaAgentId", gives 0. Since 0 % 10 is 0 and no case-0 field has id 0, passing that 0
        /// on makes getFieldValue return false, setFieldValue do nothing, and getFieldDef and
        /// getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
               case "mediaAgentId":
                  return 15523452;
               case "libraryName":
                  return 10894822;
               case "commcellNo":
                  return 11270351;
               case "session":
                  return 5276310;
               case "libraryId":
                  return 7465782;
               case "header":
                  return 3465869;
               case "mediaAgentName":
                  return 3241900;
               default:
                  return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, holding the field's name, its primitive kind and
        /// its id. Nothing here checks these ids against getNameToFieldId, getFieldValue or
        /// getAllFields, so an id changed in one place must be changed in all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
            case 0:
               switch (fieldId) {
                  case 5276310:
                     return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.XmlComplexType, 5276310, false, false);
                  case 3241900:
                     return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.XmlString, 3241900, false, false);
                  default:
                     return null;
               }
            case 1:
               switch (fieldId) {
                  case 11270351:
                     return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.XmlInt, 11270351, false, false);
                  default:
                     return null;
               }
            case 2:
               switch (fieldId) {
                  case 15523452:
                     return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.XmlInt, 15523452, false, false);
                  case 10894822:
                     return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.XmlString, 10894822, false, false);
                  case 7465782:
                     return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.XmlInt, 7465782, false, false);
                  default:
                     return null;
               }
            case 9:
               switch (fieldId) {
                  case 3465869:
                     return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlComplexType, 3465869, false, false);
                  default:
                     return null;
               }
            default:
               return null;
            }
        }
        /// <summary>
        /// Lists the five fields written as XML attributes first and the two complex elements,
        /// session and header, last, which differs from the order the properties are declared in. A
        /// new list is built on each call, so changing one result does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.XmlInt, 15523452, false, false),
                new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.XmlString, 10894822, false, false),
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.XmlInt, 11270351, false, false),
                new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.XmlInt, 7465782, false, false),
                new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.XmlString, 3241900, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.XmlComplexType, 5276310, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XmlComplexType, 3465869, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, per field, the attributes placed on the matching property: XmlAttribute for
        /// the five simple fields, an unqualified XmlElement for session and header, and
        /// IMWSDataMember in place of DataMember. A kind the field does not carry, such as
        /// XmlElement for commcellNo, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           int typeId = fieldId % 10;
           switch(typeId) {
            case 0:
              switch (fieldId) {
                 case 5276310:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                     }
                 case 3241900:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                     }
                 default:
                     return null;
                 }
             case 1:
              switch (fieldId) {
                 case 11270351:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                     }
                 default:
                     return null;
                 }
             case 2:
              switch (fieldId) {
                 case 15523452:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                     }
                 case 10894822:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                     }
                 case 7465782:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                      default:
                          return null;
                     }
                 default:
                     return null;
                 }
             case 9:
              switch (fieldId) {
                 case 3465869:
                    switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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

        /// <summary>
        /// Mirrors the three attributes on the class declaration, with IMWSDataContract in place of
        /// DataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMasterDrivePoolsReqMsg") { Namespace="", IsNullable=false };
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                 default:
                     return null;
            }
        }
    }

 }
#pragma warning restore 1591
