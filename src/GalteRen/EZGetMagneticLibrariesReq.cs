/*
 * Carries a request made of a header substructure and a list of integer ids, where each property
 * setter raises a public Specified flag that the field-id overrides report. Both field ids end in
 * 8, so every id-based override rejects an id with any other last digit before matching the exact
 * id. getNameToFieldId supplies those ids from field names and returns 0 for anything else.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EZGetMagneticLibrariesReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EZGetMagneticLibrariesReq :  CSMessageBase {
        
        private Header hdrField;
        
        public bool hdrFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list by reference, so later changes
        /// made through that reference show up in this message.
        /// </summary>
        private List<int> mediaAgentIdListField;
        
        public bool mediaAgentIdListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMember]
        public List<int> mediaAgentIdList {
            get {
                return this.mediaAgentIdListField;
            }
            // Any assignment, including null or an empty list, marks the field present.
            set {
                this.mediaAgentIdListField = value;
                this.mediaAgentIdListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through the mediaAgentIdList setter
        /// or a direct write to the public mediaAgentIdListFieldSpecified field.
        /// </summary>
        public bool ismediaAgentIdListSet {
            get {
                return this.mediaAgentIdListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EZGetMagneticLibrariesReq", "GalteRen",  16780218); }
        /// <summary>
        /// One remainder check covers both fields, since 103158 and 4547898 both end in 8; an id
        /// such as 4547899 is refused at once. A null header or list is replaced by a new empty
        /// object that is not stored, and the call returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (8 != fieldId % 10) {
              return false;
            }
            switch (fieldId) {
            case 103158: /*hdr*/
                if (null == this.hdr) { fieldValue = new Header(); return false; }
                fieldValue = this.hdr; return this.hdrFieldSpecified;
            case 4547898: /*mediaAgentIdList*/
                if (null == this.mediaAgentIdList) { fieldValue = new List<int>(); return false; }
                fieldValue = this.mediaAgentIdList; return this.mediaAgentIdListFieldSpecified;
            default:
                return false;
            }
        }
        /// <summary>
        /// Routes through the properties so the Specified flag is raised. The list value must
        /// arrive as a List&lt;int&gt;, and any other collection type throws InvalidCastException.
        /// Ids not ending in 8, or not matching, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (8 != fieldId % 10) {
              return;
            }
            switch (fieldId) {
            case 103158: /*hdr*/
                this.hdr = (Header) fieldValue;
                break;
            case 4547898: /*mediaAgentIdList*/
                this.mediaAgentIdList = (List<int>) fieldValue;
                break;
            default:
              break;
            }
        }
        /// <summary>
        /// Every id yields null here, the int list's id included: ids with remainder below 1 are
        /// refused, and the switch has only a default arm.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (1 > fieldId % 10) {
              return null;
            }
            switch (fieldId) {
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "hdr": return 103158;
            case "mediaAgentIdList": return 4547898;
            default: return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true only for mediaAgentIdList, the one list field, whose
        /// primitive type INTEGER describes its elements.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (8 != fieldId % 10) {
              return null;
            }
            switch (fieldId) {
            case 103158: /*hdr*/
                return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.SUBSTRUCT, 103158U, false, false);
            case 4547898: /*mediaAgentIdList*/
                return new XmlManagedMsg.Fdef("mediaAgentIdList", XmlManagedMsg.PrimitiveType.INTEGER, 4547898U, true, false);
            default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()                {
            return new List<XmlManagedMsg.Fdef>()
                {
new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.SUBSTRUCT, 103158U, false, false),
new XmlManagedMsg.Fdef("mediaAgentIdList", XmlManagedMsg.PrimitiveType.INTEGER, 4547898U, true, false),
                };
        }
        /// <summary>
        /// The list field also answers LIST with a ListAttribute naming int, matching the List
        /// declaration on the property, while hdr answers only XML_ELEMENT and DATA_MEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (8 != fieldId % 10) {
              return null;
            }
            switch (fieldId) {
            case 103158: /*hdr*/
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: /*XmlElementAttribute*/
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: /*DataMemberAttribute*/
                  return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            case 4547898: /*mediaAgentIdList*/
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: /*XmlElementAttribute*/
                  return new System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.LIST: /*ListAttribute*/
                  return new XmlManagedMsg.ListAttribute("int");
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: /*DataMemberAttribute*/
                  return new XmlManagedMsg.IMWSDataMember();
                default: return null;
                }
            default: return null;
            }
        }
        /// <summary>
        /// Returns new copies of the three class-level attributes; the root name is repeated here
        /// from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: /*SerializableAttribute*/
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: /*XmlRootAttribute*/
                return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EZGetMagneticLibrariesReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: /*DataContractAttribute*/
                return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
