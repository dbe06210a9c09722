/*
 * Describes a request message that carries a report template id and an optional header node. The
 * values are exposed as typed properties for XML and data-contract serialization, and as numbered
 * fields through the CSMessageBase overrides. Each property setter raises a matching public
 * Specified flag. The id-based methods read and write through those properties, so a value set
 * either way is reported as present. getNameToFieldId turns a field name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateSnapshotsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportTemplateSnapshotsReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for Header. It stays null until something is assigned; getFieldValue
        /// handles that case by handing back a fresh empty node.
        /// </summary>
        private ReportGUIHeaderNode HeaderField;
        
        /// <summary>
        /// Raised only by the reportTemplateId setter. Because it is public, it can also be cleared
        /// directly to mark the id absent again without touching the stored number.
        /// </summary>
        public bool reportTemplateIdFieldSpecified;
        
        private int reportTemplateIdField;
        
        public bool HeaderFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
                // The flag goes true even when the assigned value is null, so presence means the
                // property was assigned, not that it holds a node.
                this.HeaderFieldSpecified = true;
            }
        }
        
        public bool isHeaderSet {
            get {
                return this.HeaderFieldSpecified;
            }
            // Assignments are discarded; presence changes only through the Header setter or the
            // public flag field.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reportTemplateId {
            get {
                return this.reportTemplateIdField;
            }
            set {
                this.reportTemplateIdField = value;
                // A default 0 and an assigned 0 can be told apart only through this flag.
                this.reportTemplateIdFieldSpecified = true;
            }
        }
        
        public bool isreportTemplateIdSet {
            get {
                return this.reportTemplateIdFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this type to the message framework with its namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("ReportTemplateSnapshotsReq","SRMReportsDataContract",50333072);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last decimal digit of the id picks a branch, and an exact compare confirms it. For
          // example, 10870665 % 10 is 5, so it reaches case 5 and matches. An id such as 15 also
          // lands in case 5 but fails the compare and returns false, leaving fieldValue untouched.
          // A negative id gives a negative remainder in C# and falls to default.
          switch ( fieldId % 10 )
          {
          case 5:
            if (fieldId == 10870665) {
              fieldValue = reportTemplateId;
              return reportTemplateIdFieldSpecified;
            }
            return false;
          case 7:
            if (fieldId == 10079917) {
              // A missing header yields a new empty node rather than null, together with false to
              // say it was never set. Callers must check the return value, not the out value.
              if(this.Header == null) {
                fieldValue = new ReportGUIHeaderNode();
                return false;
              }
              else {
                fieldValue = Header;
                return HeaderFieldSpecified;
              }
            }
            return false;
          default:
            return false;
          }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch ( fieldId % 10 )
          {
          case 5:
            if (fieldId == 10870665) {
              // This is an unboxing cast: the object must hold a boxed int, otherwise an
              // InvalidCastException is thrown, and null throws as well. Going through the
              // property marks the field as specified. Ids that match no field are silently
              // ignored.
              reportTemplateId = (int) fieldValue;
              break;
            }
            break;
          case 7:
            if (fieldId == 10079917) {
              this.Header = (ReportGUIHeaderNode) fieldValue;
              break;
            }
            break;
           }
        }
        public override object getElementInstance(int fieldId)
        {
          // No field here has list elements, so the empty switch always falls through to null.
          switch ( fieldId % 10 )
          {
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
          // Matching is exact and case-sensitive. Any other name returns 0, which no field uses as
          // its id.
          switch ( fieldName )
          {
          case "Header":
            return 10079917;
          case "reportTemplateId":
            return 10870665;
          default:
            return 0;
          }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch ( fieldId % 10 )
          {
          case 5:
            if (fieldId == 10870665) {
              return new XmlManagedMsg.Fdef("reportTemplateId",XmlManagedMsg.PrimitiveType.eInt,10870665,false,false);
            }
            break;
          case 7:
            if (fieldId == 10079917) {
              return new XmlManagedMsg.Fdef("Header",XmlManagedMsg.PrimitiveType.eObject,10079917,false,false);
            }
            break;
          default:
            break;
          }
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists both fields with the same definitions getFieldDef returns one at a time: the
            // id first, then Header.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("reportTemplateId",XmlManagedMsg.PrimitiveType.eInt,10870665,false,false),
               new XmlManagedMsg.Fdef("Header",XmlManagedMsg.PrimitiveType.eObject,10079917,false,false)
};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Rebuilds the attributes declared on the properties as new instances. A data-member
          // request is answered with IMWSDataMember, and any attribute kind the field does not
          // carry gives null, as does an unknown id.
          switch ( fieldId % 10 )
          {
          case 5:
            if (fieldId == 10870665)  {
              switch ( attributeName )
              {
              case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
            }
            break;
          case 7:
            if (fieldId == 10079917)  {
              switch ( attributeName )
              {
              case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
              }
            }
            break;
          default:
            break;
          }
          return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Mirrors the class attributes, answering the data-contract kind with IMWSDataContract;
          // any other kind returns null.
          switch ( attributeName )
          {
          case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateSnapshotsReq") {
              Namespace="",
              IsNullable = false
            };
          case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
          default:
            return null;
          }
        }
    }
}
