/*
 * Models an update request holding a header element, an operationId XML attribute of enum type
 * RSOperationTypes and a reportSet element, each paired with a public flag that its property
 * setter raises. The CSMessageBase overrides expose the three fields by integer id, switching
 * first on the id's last digit (0 for operationId, 6 for reportSet, 9 for header) and then on the
 * full id. The header and reportSet ids match those used in GetThresholdsReq and GetReportSetResp,
 * so the same id names the same field across these messages.
 */
namespace SRMReportsDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_UpdateReportSetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateReportSetReq : CSMessageBase
    {

        private Header headerField;

        public bool headerFieldSpecified;
        
        /// <summary>
        /// An enum defaults to its zero value, so operationIdFieldSpecified is what tells an
        /// explicitly chosen operation from that default.
        /// </summary>
        private RSOperationTypes operationIdField;
        
        public bool operationIdFieldSpecified;
        
        private RSReportSetInfo reportSetField;
        
        public bool reportSetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Written as an XML attribute, while header and reportSet are unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSOperationTypes operationId
        {
            get
            {
                return this.operationIdField;
            }
            set
            {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, as with the other is...Set properties here.
        /// </summary>
        public bool isoperationIdSet
        {
            get { return operationIdFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSReportSetInfo reportSet
        {
            get
            {
                return this.reportSetField;
            }
            // Assigning null still marks reportSet specified; getFieldValue then reports it as not
            // set.
            set {
                this.reportSetField = value;
                this.reportSetFieldSpecified = true;
            }
        }

        public bool isreportSetSet
        {
            get { return reportSetFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("UpdateReportSetReq", "SRMReportsDataContract", 50331658);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
              case 0:
                if (fieldId == 12263650) {
                  // 12263650 % 10 is 0, so operationId is the one field under case 0. It is
                  // returned boxed as RSOperationTypes, and an unset value comes back as the
                  // enum's zero value with false.
                  fieldValue = operationId;
                  return this.operationIdFieldSpecified;
                } //if (fieldId == 12263650)
                break; //case 0
              case 6:
                if (fieldId == 15757966) {
                  // The two object fields never hand back null: a null reportSet or header is
                  // replaced by a new empty instance and the result is false, even if null was
                  // assigned and the flag is true.
                  if (reportSet == null) { fieldValue = new RSReportSetInfo(); return false; }
                  fieldValue = reportSet;
                  return this.reportSetFieldSpecified;
                } //if (fieldId == 15757966)
                break; //case 6
              case 9:
                if (fieldId == 3465869) {
                  if (header == null) { fieldValue = new Header(); return false; }
                  fieldValue = header;
                  return this.headerFieldSpecified;
                } //if (fieldId == 3465869)
                break; //case 9
          } // switch (FieldId % 10)
          // Unknown ids, including ones sharing a last digit such as 15757976, return false and
          // leave fieldValue unchanged.
          return false;
        } // public override bool getFieldValue(int fieldId,ref object fieldValue)

        /// <summary>
        /// Stores through the properties, raising each flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
          switch (fieldId % 10) {
              case 0:
                // Needs a boxed RSOperationTypes, and null throws NullReferenceException before
                // anything changes; by contrast, a null reportSet or header is stored as
                // specified.
                if (fieldId == 12263650) { operationId = (SRMReportsDataContract.RSOperationTypes)fieldValue; return; } //if (fieldId == 12263650)
                break; //case 0
              case 6:
                if (fieldId == 15757966) { reportSet = (SRMReportsDataContract.RSReportSetInfo)fieldValue; return; } //if (fieldId == 15757966)
                break; //case 6
              case 9:
                if (fieldId == 3465869) { header = (SRMReportsDataContract.Header)fieldValue; return; } //if (fieldId == 3465869)
                break; //case 9
          } // switch (FieldId % 10)
        } // public override void setFieldValue(int fieldId, object fieldValue)

        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          } // switch (fieldId)
          return null;
        } //public override object getElementInstance(int fieldId)

        /// <summary>
        /// Case-sensitive; unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "header": return 3465869;
              case "operationId": return 12263650;
              case "reportSet": return 15757966;
            } // switch (fieldname)
          return 0;
        } // public override int getNameToFieldId(string fieldName)

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                  switch (fieldId) {
                    case 12263650:
                      // Unlike the other two fields, built with PrimitiveType.Enum and a final
                      // argument of true. getAllFields repeats these exact values, so both places
                      // change together.
                      return new Fdef("operationId", PrimitiveType.Enum, 12263650, false, true);
                  } //switch(fieldId)
                break;
                case 6:
                  switch (fieldId) {
                    case 15757966:
                      return new Fdef("reportSet", PrimitiveType.Object, 15757966, false, false);
                  } //switch(fieldId)
                break;
                case 9:
                  switch (fieldId) {
                    case 3465869:
                      return new Fdef("header", PrimitiveType.Object, 3465869, false, false);
                  } //switch(fieldId)
                break;
            } //switch (fieldId % 10)
            // Reached for any id outside the three known ones.
            return null;
        } // public override Fdef getFieldDef(int fieldId)

        /// <summary>
        /// A new list on each call, with operationId first, then header and reportSet, which is
        /// neither declaration order nor digit order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("operationId", PrimitiveType.Enum, 12263650, false, true),
                new Fdef("header", PrimitiveType.Object, 3465869, false, false),
                new Fdef("reportSet", PrimitiveType.Object, 15757966, false, false)
            };
        } // public override List<Fdef> getAllFields() {

                /// <summary>
                /// Mirrors the property attributes: operationId answers XmlAttributeAttribute,
                /// reportSet and header an unqualified XmlElementAttribute, and all three answer
                /// IMWSDataMember. Any other combination returns null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId % 10) {
               case 0:
                 switch (fieldId){
                   case 12263650:
                     switch (attributeName){
                       case AttributeEnum.XmlAttributeAttribute:
                         return new System.Xml.Serialization.XmlAttributeAttribute() ;
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 12263650
                 } // switch fieldId
                break; //case 0
               case 6:
                 switch (fieldId){
                   case 15757966:
                     switch (attributeName){
                       case AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 15757966
                 } // switch fieldId
                break; //case 6
               case 9:
                 switch (fieldId){
                   case 3465869:
                     switch (attributeName){
                       case AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.IMWSDataMember:
                         return new IMWSDataMember();
                     } // switch attributeName
                     break; // case 3465869
                 } // switch fieldId
                break; //case 9
           } // switch(fieldId){
           return null;
       } // public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

       /// <summary>
       /// Returns new instances. The XmlRoot result repeats the class declaration's element name,
       /// empty namespace and IsNullable false, and unlisted kinds give null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName){
               case AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("SRMReports_UpdateReportSetReq") {Namespace = "", IsNullable = false};
               case AttributeEnum.IMWSDataContract:
                 return new IMWSDataContract();
           } // switch attributeName
           return null;
       } // public override Attribute getClassAttribute(AttributeEnum attributeName){

    } // public class UpdateReportSetReq
} // namespace SRMReportsDataContract
