/*
 * Defines a serializable message that carries a search type and a list of string masks. Each
 * property setter stores its value and raises a public flag, so callers can tell an assigned field
 * from one left at its default. The generic accessors reach fields by integer id. getNameToFieldId
 * turns a name into an id, and the value, definition and attribute methods switch on the id's last
 * decimal digit before comparing the whole id. getFieldDef and getAllFields describe the same two
 * fields with matching arguments.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ADComparisonSearch", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADComparisonSearch : CSMessageBase {
        
        /// <summary>
        /// Backing value for searchType. Reads return the enum's default until something is
        /// assigned, so only searchTypeFieldSpecified shows whether that default was chosen on
        /// purpose.
        /// </summary>
        private ADComparisonSearchType searchTypeField;
        
        /// <summary>
        /// The searchType setter raises this flag, even when it assigns the default value. Nothing
        /// in this class lowers it again, and because it is public, outside code can change it
        /// without touching the value.
        /// </summary>
        public bool searchTypeFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<string> masksField;
        
        public bool masksFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element, which matches the
        /// XmlAttributeAttr answer in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADComparisonSearchType searchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
                this.searchTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads back the flag that the setter raises, which lets a caller tell an explicit
        /// assignment from the untouched default.
        /// </summary>
        public bool issearchTypeSet {
            get {
                return this.searchTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list writes each string as its own unqualified masks element with no
        /// wrapper element, and getFieldAttribute rebuilds the same settings.
        /// </summary>
        [XmlElement("masks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> masks {
            get {
                return this.masksField;
            }
            // Stores the caller's list reference, so later changes to that list show through.
            // Assigning null still raises the flag.
            set {
                this.masksField = value;
                this.masksFieldSpecified = true;
            }
        }
        
        public bool ismasksSet {
            get {
                return this.masksFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADComparisonSearch", "AppDataContract", 0x1E2EF954);
        }
        /// <summary>
        /// Returns the value through fieldValue and returns whether it was explicitly set. The last
        /// decimal digit picks the case (for example 10966274 % 10 = 4), then the exact id is
        /// compared. An id that ends in a known digit but differs falls through to false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 4:
                   if (fieldId == 10966274) { // searchType
                      fieldValue = searchType;
                      return searchTypeFieldSpecified;
                   }
                   break;

                case 7:
                   if (fieldId == 3004167) { // masks
                      // A null list is reported as a new empty list with false, whatever the flag
                      // says. The substitute is not stored back into masks.
                      if (masks == null) {
                         fieldValue = new System.Collections.Generic.List<string>();
                         return false;
                      }
                      fieldValue = masks;
                      return masksFieldSpecified;
                   }                   break;

                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised as a side effect. A value
        /// of the wrong type throws InvalidCastException, and null for searchType throws because it
        /// cannot be unboxed to the enum. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 4:
                   if (fieldId == 10966274) { // searchType
                      searchType = (ADComparisonSearchType)fieldValue;
                      return;
                   }
                   break;

                case 7:
                    if (fieldId == 3004167) { // masks
                      masks = (System.Collections.Generic.List<string>)fieldValue;
                      return;
                   }
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, masks included, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tagId = fieldId%10;

            switch (tagId) {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively. An unknown name yields 0, and since 0 % 10 = 0 has
        /// no case in the switch methods, 0 is treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchType":
                    return 10966274;

                case "masks":
                    return 3004167;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor whose arguments equal the getAllFields entry for the same id.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 4:
                   if (fieldId == 10966274) {
                      return new XmlManagedMsg.Fdef("searchType", (XmlManagedMsg.PrimitiveType)17, (uint)fieldId, false, true);
                   }
                   break;

                case 7:
                   if (fieldId == 3004167) {
                      return new XmlManagedMsg.Fdef("masks", (XmlManagedMsg.PrimitiveType)9, (uint)fieldId, true, false);
                   }
                   break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call in declaration order, so changing the returned list does
        /// not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
                 { new XmlManagedMsg.Fdef("searchType", (XmlManagedMsg.PrimitiveType)17, (uint)10966274, false, true),
                   new XmlManagedMsg.Fdef("masks", (XmlManagedMsg.PrimitiveType)9, (uint)3004167, true, false) };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh instances. An attribute kind
        /// not declared for that field, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 4:
                   if (fieldId == 10966274) { // searchType
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                               return new System.Xml.Serialization.XmlAttributeAttribute();

                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                       } // switch
                   }
                   break;

                case 7:
                   if (fieldId == 3004167) { // masks
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                               return new System.Xml.Serialization.XmlElementAttribute("masks"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                           case XmlManagedMsg.AttributeEnum.ListAttr:
                               return new XmlManagedMsg.ListAttribute("String");

                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                       } // switch
                   }
                    break;

                default:
                    break;
            }
            return null;        
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it mirrors the declared root element name
        /// with an empty namespace, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ADComparisonSearch"){Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();

           } //switch
           return null;
        }
        public ADComparisonSearch() {
        }
    }
}
