/*
 * Carries one report set in a response message, reachable through the typed reportSet property and
 * through CSMessageBase overrides that read, write and describe that field by integer id. Values
 * are stored only through the property setter, which also raises the public specified flag, so the
 * id-based getter can tell an assigned report set from one never set.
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
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetReportSetResp : CSMessageBase
    {

        private RSReportSetInfo reportSetField;

        public bool reportSetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSReportSetInfo reportSet
        {
            get
            {
                return this.reportSetField;
            }
            set
            {
                this.reportSetField = value;
                this.reportSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through the reportSet setter, which
        /// raises it even for null, or by writing the public field directly.
        /// </summary>
        public bool isreportSetSet
        {
            get { return reportSetFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("GetReportSetResp", "SRMReportsDataContract", 50331657);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Branches on the last digit first: 15757966 % 10 is 6, so only ids ending in 6 reach
          // the exact comparison. Other ids, including negative ones whose remainder is negative,
          // return false and leave fieldValue unchanged.
          if ((fieldId % 10) == 6) {
              if (fieldId == 15757966) {
                // A null report set yields a fresh empty RSReportSetInfo and false, so callers
                // never receive null from this id, even when null was assigned and the flag is
                // true.
                if (reportSet == null) { fieldValue = new RSReportSetInfo(); return false; }
                fieldValue = reportSet;
                return this.reportSetFieldSpecified;
              } //if (fieldId == 15757966)
          } // if (FieldId)
          return false;
        } // public override bool getFieldValue(int fieldId,ref object fieldValue)

        /// <summary>
        /// Assigns through the property, so the flag is raised. A value that is not an
        /// RSReportSetInfo throws InvalidCastException, null is stored as specified, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
          if ((fieldId % 10) == 6) {
              if (fieldId == 15757966) { reportSet = (SRMReportsDataContract.RSReportSetInfo)fieldValue; return; } //if (fieldId == 15757966)
          } // if (FieldId)
        } // public override void setFieldValue(int fieldId, object fieldValue)

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          } // switch (fieldId)
          return null;
        } //public override object getElementInstance(int fieldId)

        /// <summary>
        /// Case-sensitive match on the property name; any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "reportSet": return 15757966;
            } // switch (fieldname)
          return 0;
        } // public override int getNameToFieldId(string fieldName)

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                  switch (fieldId) {
                    case 15757966:
                      return new Fdef("reportSet", PrimitiveType.Object, 15757966, false, false);
                  } //switch(fieldId)
                break;
            } //switch (fieldId % 10)
            return null;
        } // public override Fdef getFieldDef(int fieldId)

        /// <summary>
        /// Builds a new one-entry list on each call, so callers may change it without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("reportSet", PrimitiveType.Object, 15757966, false, false)
            };
        } // public override List<Fdef> getAllFields() {

                /// <summary>
                /// For the reportSet id, returns an unqualified XmlElementAttribute matching the
                /// property's XML attribute, or an IMWSDataMember; any other id or attribute kind
                /// gives null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId % 10) {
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
           } // switch(fieldId){
           return null;
       } // public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

       /// <summary>
       /// Returns fresh attribute instances. The XmlRoot one uses the same element name, empty
       /// namespace and IsNullable false as the class declaration, and unlisted kinds give null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName){
               case AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportSetResp") {Namespace = "", IsNullable = false};
               case AttributeEnum.IMWSDataContract:
                 return new IMWSDataContract();
           } // switch attributeName
           return null;
       } // public override Attribute getClassAttribute(AttributeEnum attributeName){

    } // public class GetReportSetResp
} // namespace SRMReportsDataContract
