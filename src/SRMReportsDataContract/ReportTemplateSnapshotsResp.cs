/*
 * Describes the reply to a report template snapshot request. It holds the template id and a user
 * id as XML attributes, a list of ReportSnapshot elements, and an optional error node. As in the
 * request type, every property setter raises its public Specified flag, and the numbered-field
 * overrides go through the properties, so the flags and the id-based view stay in step. The
 * snapshot list is the only repeated field: getFieldDef and getAllFields mark it with true as
 * their fourth argument, and getElementInstance creates items only for it.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateSnapshotsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportTemplateSnapshotsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then reports an empty list and false instead of null.
        /// </summary>
        private System.Collections.Generic.List<ReportSnapshot> ReportSnapshotField;
        
        /// <summary>
        /// Stays null unless an error node is assigned; getFieldValue then substitutes an empty
        /// node.
        /// </summary>
        private ReportErrorNode ReportErrorField;
        
        private int reportTemplateIdField;
        
        public bool reportTemplateIdFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Set by the ReportSnapshot setter even when the assigned list is null or empty. Adding or
        /// removing items inside an already assigned list does not touch it.
        /// </summary>
        public bool ReportSnapshotFieldSpecified;
        
        public bool ReportErrorFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a list rather than XmlArray, each item is
        /// written as its own ReportSnapshot element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReportSnapshot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportSnapshot")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReportSnapshot> ReportSnapshot {
            get {
                return this.ReportSnapshotField;
            }
            set {
                this.ReportSnapshotField = value;
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show up in this message.
                this.ReportSnapshotFieldSpecified = true;
            }
        }
        
        public bool isReportSnapshotSet {
            get {
                return this.ReportSnapshotFieldSpecified;
            }
            // Assignments are discarded; presence changes only through the property setter or the
            // public flag field.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }
        
        public bool isReportErrorSet {
            get {
                return this.ReportErrorFieldSpecified;
            }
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
                this.reportTemplateIdFieldSpecified = true;
            }
        }
        
        public bool isreportTemplateIdSet {
            get {
                return this.reportTemplateIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                // Like reportTemplateId, an int whose default 0 can be told apart from an assigned
                // 0 only by its flag.
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this type to the framework with a fixed class id that differs from the request
            // type's.
            return new XmlManagedMsg.Cdef("ReportTemplateSnapshotsResp","SRMReportsDataContract",50333073);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Dispatch is on the id's last digit, followed by an exact compare. ReportError 4740372
          // goes to case 2, userId 2829894 to case 4, reportTemplateId 10870665 to case 5, and
          // ReportSnapshot 2746168 to case 8. Each digit holds only one field, so the compare
          // serves only to reject unknown ids that share a digit.
          switch ( fieldId % 10 )
          {
          case 2:
            if (fieldId == 4740372) {
              // A null error node comes back as a new empty ReportErrorNode with false, so an
              // unset error never reaches the caller as null.
              if(this.ReportError == null) {
                fieldValue = new ReportErrorNode();
                return false;
              }
              else {
                fieldValue = ReportError;
                return ReportErrorFieldSpecified;
              }
            }
            return false;
          case 4:
            if (fieldId == 2829894) {
              fieldValue = userId;
              return userIdFieldSpecified;
            }
            return false;
          case 5:
            if (fieldId == 10870665) {
              fieldValue = reportTemplateId;
              return reportTemplateIdFieldSpecified;
            }
            return false;
          case 8:
            if (fieldId == 2746168) {
              // A null list gives a new empty list and false. A non-null list is returned by
              // reference together with the stored flag.
              if(this.ReportSnapshot == null) {
                fieldValue = new System.Collections.Generic.List<ReportSnapshot>();
                return false;
              }
              else {
                fieldValue = ReportSnapshot;
                return ReportSnapshotFieldSpecified;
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
          case 2:
            if (fieldId == 4740372) {
              // The cast depends on the caller's object. The two ids need a boxed int, which
              // throws on null or on another boxed type. The node and list fields take reference
              // casts, which let null through yet still mark the field specified through the
              // setter.
              this.ReportError = (ReportErrorNode) fieldValue;
              break;
            }
            break;
          case 4:
            if (fieldId == 2829894) {
              userId = (int) fieldValue;
              break;
            }
            break;
          case 5:
            if (fieldId == 10870665) {
              reportTemplateId = (int) fieldValue;
              break;
            }
            break;
          case 8:
            if (fieldId == 2746168) {
              // The whole list is replaced, not merged with any existing items.
              this.ReportSnapshot = (System.Collections.Generic.List<ReportSnapshot>) fieldValue;
              break;
            }
            break;
          }
        }
        public override object getElementInstance(int fieldId)
        {
          // Only the snapshot list has elements. For 2746168 (digit 8), a new empty ReportSnapshot
          // is returned; any other id, including others ending in 8, gets null.
          switch ( fieldId % 10 )
          {
          case 8:
            if (fieldId == 2746168)  {
              return new ReportSnapshot();
            }
            return null;
          }
          return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
          // Name lookup is case-sensitive, and unknown names map to 0.
          switch ( fieldName )
          {
          case "ReportSnapshot":
            return 2746168;
          case "ReportError":
            return 4740372;
          case "reportTemplateId":
            return 10870665;
          case "userId":
            return 2829894;
          default:
            return 0;
          }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch ( fieldId % 10 )
          {
          case 2:
            if (fieldId == 4740372) {
              return new XmlManagedMsg.Fdef("ReportError",XmlManagedMsg.PrimitiveType.eObject,4740372,false,false);
            }
            break;
          case 4:
            if (fieldId == 2829894) {
              return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.eInt,2829894,false,false);
            }
            break;
          case 5:
            if (fieldId == 10870665) {
              return new XmlManagedMsg.Fdef("reportTemplateId",XmlManagedMsg.PrimitiveType.eInt,10870665,false,false);
            }
            break;
          case 8:
            if (fieldId == 2746168) {
              // The fourth argument is true only for this list-valued field, in both getFieldDef
              // and getAllFields.
              return new XmlManagedMsg.Fdef("ReportSnapshot",XmlManagedMsg.PrimitiveType.eObject,2746168,true,false);
            }
            break;
          default:
            break;
          }
          return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields come in a fixed order (reportTemplateId, userId, ReportSnapshot,
            // ReportError), which is not the order used by getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
               new XmlManagedMsg.Fdef("reportTemplateId",XmlManagedMsg.PrimitiveType.eInt,10870665,false,false),
               new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.eInt,2829894,false,false),
               new XmlManagedMsg.Fdef("ReportSnapshot",XmlManagedMsg.PrimitiveType.eObject,2746168,true,false),
               new XmlManagedMsg.Fdef("ReportError",XmlManagedMsg.PrimitiveType.eObject,4740372,false,false)
};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          // Returns fresh attribute objects that mirror the property declarations. The two ints
          // get the XML attribute form, the node and list fields get the unqualified element form,
          // and the data-member kind is answered with IMWSDataMember. An attribute kind a field
          // lacks returns null.
          switch ( fieldId % 10 )
          {
          case 2:
            if (fieldId == 4740372)  {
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
          case 4:
            if (fieldId == 2829894)  {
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
          case 8:
            if (fieldId == 2746168)  {
              switch ( attributeName )
              {
              case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                // Keeps the explicit element name so each list item is written as ReportSnapshot.
                return new System.Xml.Serialization.XmlElementAttribute("ReportSnapshot") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case XmlManagedMsg.AttributeEnum.eListAttribute:
                // Only this field answers the list kind, giving the item type name as a string.
                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportSnapshot");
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
          // Answers the same three class-level kinds as the request type, with this type's root
          // element name.
          switch ( attributeName )
          {
          case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
            return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateSnapshotsResp") {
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
