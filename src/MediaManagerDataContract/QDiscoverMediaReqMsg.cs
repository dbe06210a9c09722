/*
 * Carries a request message with ten optional values, each kept in a private field paired with a
 * public bool flag that the property setter turns on, so a reader can tell an assigned value from
 * a default. Besides the attributes read by XML and data-contract serializers, the class answers
 * lookups by integer field id. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch first on the id's last decimal digit
 * and then on the exact id. Writes through setFieldValue go through the property setters, so they
 * raise the same flags as direct assignment, and getAllFields and getClassAttribute describe the
 * same schema with objects built fresh on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("MediaManager_QDiscoverMediaReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDiscoverMediaReqMsg : CSMessageBase {
        /// <summary>
        /// Stays 0 until assigned; the flag below is what tells an assigned 0 apart from the
        /// default.
        /// </summary>
        private int mediaAgentIdField;
        /// <summary>
        /// Turned on by the mediaAgentId setter and never turned off anywhere in this class; as a
        /// public field, outside code can still set or clear it directly, and every other flag here
        /// works the same way.
        /// </summary>
        public System.Boolean mediaAgentIdFieldSpecified;
        private string mediaTypeNameField;
        public System.Boolean mediaTypeNameFieldSpecified;
        /// <summary>
        /// Reference-typed fields such as this one start null, and assigning null through the
        /// property still turns on the flag, so a set flag does not promise a non-null object.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public System.Boolean sessionFieldSpecified;
        private int spareGroupIdField;
        public System.Boolean spareGroupIdFieldSpecified;
        private int libraryIdField;
        public System.Boolean libraryIdFieldSpecified;
        /// <summary>
        /// The list is held by reference, so changes a caller later makes to the list it assigned
        /// show up here.
        /// </summary>
        private System.Collections.Generic.List<string> barcodeListField;
        public System.Boolean barcodeListFieldSpecified;
        private QHeaderMsg headerField;
        public System.Boolean headerFieldSpecified;
        private int commCellIdField;
        public System.Boolean commCellIdFieldSpecified;
        private int libraryTypeField;
        public System.Boolean libraryTypeFieldSpecified;
        private int operationField;
        public System.Boolean operationFieldSpecified;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get { return this.mediaAgentIdField; }
            // Every setter in this class has this shape: store the value, then raise the flag,
            // with no check on range or null.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards whatever is assigned, so this flag changes only through the
        /// mediaAgentId setter or the public field; the other is...Set properties behave the same.
        /// </summary>
        public bool ismediaAgentIdSet {
            set { }
            get { return this.mediaAgentIdFieldSpecified; }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaTypeName {
            get { return this.mediaTypeNameField; }
            set {
                this.mediaTypeNameField = value;
                this.mediaTypeNameFieldSpecified = true;
            }
        }
        public bool ismediaTypeNameSet {
            set { }
            get { return this.mediaTypeNameFieldSpecified; }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get { return this.sessionField; }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            set { }
            get { return this.sessionFieldSpecified; }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareGroupId {
            get { return this.spareGroupIdField; }
            set {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        public bool isspareGroupIdSet {
            set { }
            get { return this.spareGroupIdFieldSpecified; }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get { return this.libraryIdField; }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            set { }
            get { return this.libraryIdFieldSpecified; }
        }
        
        /// <summary>
        /// getFieldAttribute returns matching instances of these attributes for this field,
        /// including the explicit element name and the ListAttribute, so a change here has to be
        /// repeated there.
        /// </summary>
        [XmlElement("barcodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> barcodeList {
            get { return this.barcodeListField; }
            set {
                this.barcodeListField = value;
                this.barcodeListFieldSpecified = true;
            }
        }
        public bool isbarcodeListSet {
            set { }
            get { return this.barcodeListFieldSpecified; }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get { return this.headerField; }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            set { }
            get { return this.headerFieldSpecified; }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get { return this.commCellIdField; }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            set { }
            get { return this.commCellIdFieldSpecified; }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryType {
            get { return this.libraryTypeField; }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        public bool islibraryTypeSet {
            set { }
            get { return this.libraryTypeFieldSpecified; }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operation {
            get { return this.operationField; }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            set { }
            get { return this.operationFieldSpecified; }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id that nothing else in this class derives or checks.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("QDiscoverMediaReqMsg","MediaManagerDataContract",167772182);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as
        /// assigned. For an id that matches no field, fieldValue is left as passed in and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
          // The switch picks a bucket by last decimal digit, then each case compares the full id.
          // For example, 5276310 % 10 = 0 selects case 0, where the equality test confirms
          // session. A negative id gives a negative remainder and lands in default.
          switch (fieldId%10) {
            case 0: // session
              if (fieldId==5276310) {
                // The object cast compares the reference directly, bypassing any == overload on
                // the type. A null session yields a fresh empty QSessionInfoMsg with a false
                // result, whatever the flag says.
                if ((object)session==null) {
                 fieldValue=new QSessionInfoMsg();
                 return false;
                }
                fieldValue=this.session;
                return this.sessionFieldSpecified;
              }
              return false;
            case 1: // mediaTypeName
              if (fieldId==13304041) {
                fieldValue=this.mediaTypeName;
                return this.mediaTypeNameFieldSpecified;
              }
              return false;
            // Three ids end in 2: 15523452 for mediaAgentId, 7465782 for libraryId and 1690942 for
            // barcodeList. This bucket tests them in that order.
            case 2: // mediaAgentId
              if (fieldId==15523452) {
                // Int fields come back boxed; an unassigned one yields 0 with a false result.
                fieldValue=this.mediaAgentId;
                return this.mediaAgentIdFieldSpecified;
              }
              if (fieldId==7465782) { // libraryId
                fieldValue=this.libraryId;
                return this.libraryIdFieldSpecified;
              }
              if (fieldId==1690942) {
                // As with the complex fields, a null list is replaced by a new empty List<string>
                // for the caller and reported as unassigned.
                if (barcodeList==null) {
                 fieldValue=new System.Collections.Generic.List<string>();
                 return false;
                }
                fieldValue=this.barcodeList;
                return this.barcodeListFieldSpecified;
              }
              return false;
            case 5: // libraryType
              if (fieldId==11096725) {
                fieldValue=this.libraryType;
                return this.libraryTypeFieldSpecified;
              }
              return false;
            // Both 1107017 (commCellId) and 1758567 (operation) end in 7 and share this bucket.
            case 7: // commCellId
              if (fieldId==1107017) {
                fieldValue=this.commCellId;
                return this.commCellIdFieldSpecified;
              }
              if (fieldId==1758567) { // operation
                fieldValue=this.operation;
                return this.operationFieldSpecified;
              }
              return false;
            // Both 11890979 (spareGroupId) and 3465869 (header) end in 9 and share this bucket.
            case 9: // spareGroupId
              if (fieldId==11890979) {
                fieldValue=this.spareGroupId;
                return this.spareGroupIdFieldSpecified;
              }
              if (fieldId==3465869) { // header
                if ((object)header==null) {
                 fieldValue=new QHeaderMsg();
                 return false;
                }
                fieldValue=this.header;
                return this.headerFieldSpecified;
              }
              return false;
            // Last digits 3, 4, 6 and 8 belong to no field of this class.
            default:
               break;
           } 
           return false;
        }
        /// <summary>
        /// Assigns through the properties, so each successful write also raises that field's flag.
        /// An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId%10) {
            case 0: // session
              if (fieldId==5276310) {
                // The cast lets null through, which stores null yet still marks session as
                // assigned; an object of another type makes the cast throw.
                this.session=(QSessionInfoMsg)fieldValue;
              }
              break;
            case 1: // mediaTypeName
              if (fieldId==13304041) {
                this.mediaTypeName=(string)fieldValue;
              }
              break;
            case 2: // mediaAgentId
              if (fieldId==15523452) {
                // fieldValue must be a boxed int. Null or any other boxed type makes this unboxing
                // cast throw before the field or its flag changes.
                this.mediaAgentId=(int)fieldValue;
              }
              if (fieldId==7465782) { // libraryId
                this.libraryId=(int)fieldValue;
              }
              if (fieldId==1690942) {
                // The given list object is stored as is, not copied.
                this.barcodeList=(System.Collections.Generic.List<string>)fieldValue;
              }
              break;
            case 5: // libraryType
              if (fieldId==11096725) {
                this.libraryType=(int)fieldValue;
              }
              break;
            case 7: // commCellId
              if (fieldId==1107017) {
                this.commCellId=(int)fieldValue;
              }
              if (fieldId==1758567) { // operation
                this.operation=(int)fieldValue;
              }
              break;
            case 9: // spareGroupId
              if (fieldId==11890979) {
                this.spareGroupId=(int)fieldValue;
              }
              if (fieldId==3465869) { // header
                this.header=(QHeaderMsg)fieldValue;
              }
              break;
           }
          return;
        }
        /// <summary>
        /// Every bucket breaks without creating anything, so this returns null for every id,
        /// including barcodeList and the two complex fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10) {
            case 0: // session
              break;
            case 1: // mediaTypeName
              break;
            case 2: // mediaAgentId
              break;
            case 5: // libraryType
              break;
            case 7: // commCellId
              break;
            case 9: // spareGroupId
              break;
           }
          return null;
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively. An unknown name returns 0, which
        /// falls in bucket 0 but equals no id there, so handing it on to the other lookups gives
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "mediaAgentId":
              return 15523452;
            case "mediaTypeName":
              return 13304041;
            case "session":
              return 5276310;
            case "spareGroupId":
              return 11890979;
            case "libraryId":
              return 7465782;
            case "barcodeList":
              return 1690942;
            case "header":
              return 3465869;
            case "commCellId":
              return 1107017;
            case "libraryType":
              return 11096725;
            case "operation":
              return 1758567;
          }
          return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, its PrimitiveType and its id, or null for
        /// an unknown id. The types are I4Z for the int fields, SZZ for mediaTypeName and
        /// barcodeList, and COMPLEX for session and header.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10) {
            case 0: // session
              if (fieldId==5276310) {
                 return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.COMPLEX, 
                                                       5276310, false, false);
              }
              break;
            case 1: // mediaTypeName
              if (fieldId==13304041) {
                 return new XmlManagedMsg.Fdef("mediaTypeName",XmlManagedMsg.PrimitiveType.SZZ, 
                                                       13304041, false, false);
              }
              break;
            case 2: // mediaAgentId
              if (fieldId==15523452) {
                 return new XmlManagedMsg.Fdef("mediaAgentId",XmlManagedMsg.PrimitiveType.I4Z, 
                                                       15523452, false, false);
              }
              if (fieldId==7465782) { // libraryId
                 return new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.I4Z, 
                                                       7465782, false, false);
              }
              if (fieldId==1690942) {
                 // barcodeList is the only field whose fourth Fdef argument is true, and the only
                 // List-typed field.
                 return new XmlManagedMsg.Fdef("barcodeList",XmlManagedMsg.PrimitiveType.SZZ, 
                                                       1690942, true, false);
              }
              break;
            case 5: // libraryType
              if (fieldId==11096725) {
                 return new XmlManagedMsg.Fdef("libraryType",XmlManagedMsg.PrimitiveType.I4Z, 
                                                       11096725, false, false);
              }
              break;
            case 7: // commCellId
              if (fieldId==1107017) {
                 return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.I4Z, 
                                                       1107017, false, false);
              }
              if (fieldId==1758567) { // operation
                 return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.I4Z, 
                                                       1758567, false, false);
              }
              break;
            case 9: // spareGroupId
              if (fieldId==11890979) {
                 return new XmlManagedMsg.Fdef("spareGroupId",XmlManagedMsg.PrimitiveType.I4Z, 
                                                       11890979, false, false);
              }
              if (fieldId==3465869) { // header
                 return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.COMPLEX, 
                                                       3465869, false, false);
              }
              break;
           }
          return null;
        }
        /// <summary>
        /// Lists all ten fields with the same arguments getFieldDef uses, though not in declaration
        /// order: scalars first, then session, barcodeList and header. A new list is built on every
        /// call, so a caller may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef((string)"mediaAgentId",XmlManagedMsg.PrimitiveType.I4Z,15523452,false,false),
              new XmlManagedMsg.Fdef((string)"mediaTypeName",XmlManagedMsg.PrimitiveType.SZZ,13304041,false,false),
              new XmlManagedMsg.Fdef((string)"spareGroupId",XmlManagedMsg.PrimitiveType.I4Z,11890979,false,false),
              new XmlManagedMsg.Fdef((string)"libraryId",XmlManagedMsg.PrimitiveType.I4Z,7465782,false,false),
              new XmlManagedMsg.Fdef((string)"commCellId",XmlManagedMsg.PrimitiveType.I4Z,1107017,false,false),
              new XmlManagedMsg.Fdef((string)"libraryType",XmlManagedMsg.PrimitiveType.I4Z,11096725,false,false),
              new XmlManagedMsg.Fdef((string)"operation",XmlManagedMsg.PrimitiveType.I4Z,1758567,false,false),
              new XmlManagedMsg.Fdef((string)"session",XmlManagedMsg.PrimitiveType.COMPLEX,5276310,false,false),
              new XmlManagedMsg.Fdef((string)"barcodeList",XmlManagedMsg.PrimitiveType.SZZ,1690942,true,false),
              new XmlManagedMsg.Fdef((string)"header",XmlManagedMsg.PrimitiveType.COMPLEX,3465869,false,false)
          };
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. Int and string fields get
        /// XmlAttributeAttribute, while session, header and barcodeList get an unqualified
        /// XmlElementAttribute. DataMember yields an IMWSDataMember rather than the declared
        /// DataMemberAttribute. Any attribute kind a field does not carry, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                     XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10) {
            case 0: // session
              if (fieldId==5276310) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 1: // mediaTypeName
              if (fieldId==13304041) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 2: // mediaAgentId
              if (fieldId==15523452) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId==7465782) { // libraryId
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId==1690942) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Only barcodeList carries an explicit element name and answers the List kind,
                    // matching its property attributes.
                    return new System.Xml.Serialization.XmlElementAttribute{ElementName="barcodeList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("String");
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 5: // libraryType
              if (fieldId==11096725) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 7: // commCellId
              if (fieldId==1107017) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId==1758567) { // operation
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 9: // spareGroupId
              if (fieldId==11890979) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId==3465869) { // header
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the class-level attributes, returning IMWSDataContract for DataContract. The
        /// root element name here has to stay equal to the one in the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(
                                     XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute{ElementName="MediaManager_QDiscoverMediaReqMsg",Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
            default:
              return null;
           }
        }
    }
}
