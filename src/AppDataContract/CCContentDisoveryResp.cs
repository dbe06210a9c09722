/*
 * Defines a serializable response message with paging info, a list of content items, an error
 * block and a list of received discovery types, all written as unqualified child elements.
 * Property setters store values and raise public flags, and the is...Set properties read those
 * flags back. The generic accessors locate a field by the last decimal digit of its integer id and
 * then by an exact match. For null fields getFieldValue substitutes fresh empty objects, and
 * getElementInstance supplies a new element value for each of the two lists.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCContentDisoveryResp : CSMessageBase {

        /// <summary>
        /// Stays null until assigned. getFieldValue reports a new empty instance in place of null.
        /// </summary>
        private CCContentDiscoveryPaging pagingInfoField;

        public bool pagingInfoFieldSpecified;

        /// <summary>
        /// Stores the caller's list reference, so items added to that list later are the ones
        /// serialized.
        /// </summary>
        private System.Collections.Generic.List<CCContentData> discoveryContentField;

        public bool discoveryContentFieldSpecified;

        /// <summary>
        /// Stays null until assigned. In that case getFieldValue reports a fresh GenericResponse
        /// with false.
        /// </summary>
        private GenericResponse errorsField;

        public bool errorsFieldSpecified;

        private System.Collections.Generic.List<CCContentDiscoveryType> discoveryRecievedTypesField;

        public bool discoveryRecievedTypesFieldSpecified;

        /// <summary>
        /// No name is given, so the element name comes from the property name. getFieldAttribute
        /// returns the same unnamed, unqualified settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCContentDiscoveryPaging pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list writes each item as its own discoveryContent element with no
        /// wrapper element.
        /// </summary>
        [XmlElement("discoveryContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CCContentData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCContentData> discoveryContent {
            get {
                return this.discoveryContentField;
            }
            set {
                // Assigning null raises the flag, yet getFieldValue still reports false for a null
                // list, because its null check runs before the flag is read.
                this.discoveryContentField = value;
                this.discoveryContentFieldSpecified = true;
            }
        }

        public bool isdiscoveryContentSet {
            get {
                return this.discoveryContentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResponse errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement("discoveryRecievedTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CCContentDiscoveryType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCContentDiscoveryType> discoveryRecievedTypes {
            get {
                return this.discoveryRecievedTypesField;
            }
            set {
                this.discoveryRecievedTypesField = value;
                this.discoveryRecievedTypesFieldSpecified = true;
            }
        }

        public bool isdiscoveryRecievedTypesSet {
            get {
                return this.discoveryRecievedTypesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCContentDisoveryResp", "AppDataContract", 0x1E2E0D60);
        }
        /// <summary>
        /// Every field here is a reference type, so each branch checks for null first: a null field
        /// yields a new empty object and false, whatever its flag says. For example, after
        /// discoveryContent = null the flag is true, but this method returns false with an empty
        /// list. The substitute is not stored back, so the property stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 1:
                   if (fieldId == 13987691) { // errors
                      if (errors == null) {
                         fieldValue = new GenericResponse();
                         return false;
                      }
                      fieldValue = errors;
                      return errorsFieldSpecified;
                   }
                   break;

                case 3:
                   if (fieldId == 8945833) { // discoveryContent
                      if (discoveryContent == null) {
                         fieldValue = new System.Collections.Generic.List<CCContentData>();
                         return false;
                      }
                      fieldValue = discoveryContent;
                      return discoveryContentFieldSpecified;
                   }
                   break;

                case 4:
                   if (fieldId == 15725504) { // discoveryRecievedTypes
                      if (discoveryRecievedTypes == null) {
                         fieldValue = new System.Collections.Generic.List<CCContentDiscoveryType>();
                         return false;
                      }
                      fieldValue = discoveryRecievedTypes;
                      return discoveryRecievedTypesFieldSpecified;
                   }
                   break;

                case 8:
                   if (fieldId == 10111578) { // pagingInfo
                      if (pagingInfo == null) {
                         fieldValue = new CCContentDiscoveryPaging();
                         return false;
                      }
                      fieldValue = pagingInfo;
                      return pagingInfoFieldSpecified;
                   }
                   break;

                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through the properties, which raises the flag. A null value passes the
        /// reference cast and is stored. A list of a different element type throws
        /// InvalidCastException, because List&lt;T&gt; casts need the exact T.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 1:
                   if (fieldId == 13987691) { // errors
                      errors = (GenericResponse)fieldValue;
                      return;
                   }
                   break;

                case 3:
                   if (fieldId == 8945833) { // discoveryContent
                      discoveryContent = (System.Collections.Generic.List<CCContentData>)fieldValue;
                      return;
                   }
                   break;

                case 4:
                   if (fieldId == 15725504) { // discoveryRecievedTypes
                      discoveryRecievedTypes = (System.Collections.Generic.List<CCContentDiscoveryType>)fieldValue;
                      return;
                   }
                   break;

                case 8:
                   if (fieldId == 10111578) { // pagingInfo
                      pagingInfo = (CCContentDiscoveryPaging)fieldValue;
                      return;
                   }
                   break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies one new element value for a list field: a fresh CCContentData for
        /// discoveryContent, or a value for discoveryRecievedTypes. Scalar fields and unknown ids
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 3:
                   if (fieldId == 8945833) { // discoveryContent
                      return new CCContentData();
                   }
                   break;

                case 4:
                   if (fieldId == 15725504) { // discoveryRecievedTypes
                      // An enum element is returned as its boxed NONE member rather than as a new
                      // object.
                      return CCContentDiscoveryType.NONE;
                   }
                   break;

                default:
                    break;
            }
            return null;            
        }
        /// <summary>
        /// An unknown name gives 0. Since 0 % 10 = 0 has no case here, every switch method treats
        /// it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                   return 10111578;

                case "discoveryContent":
                   return 8945833;

                case "errors":
                   return 13987691;

                case "discoveryRecievedTypes":
                   return 15725504;
           }
            return 0;
        }
        /// <summary>
        /// The two object fields and the content list share one type code, and the enum list has
        /// another. The fourth argument is true only for the two list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 1:
                   if (fieldId == 13987691) {
                      return new XmlManagedMsg.Fdef("errors", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
                   }
                   break;

                case 3:
                   if (fieldId == 8945833) { // discoveryContent
                      return new XmlManagedMsg.Fdef("discoveryContent", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, true, false);
                   }
                   break;

                case 4:
                   if (fieldId == 15725504) { // discoveryRecievedTypes
                      return new XmlManagedMsg.Fdef("discoveryRecievedTypes", (XmlManagedMsg.PrimitiveType)17, (uint)fieldId, true, true);
                   }
                   break;

                case 8:
                   if (fieldId == 10111578) {
                      return new XmlManagedMsg.Fdef("pagingInfo", (XmlManagedMsg.PrimitiveType)13, (uint)fieldId, false, false);
                   }
                   break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilt on each call in declaration order, and its entries must equal getFieldDef's for
        /// the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
                 { new XmlManagedMsg.Fdef("pagingInfo", (XmlManagedMsg.PrimitiveType)13, (uint)10111578, false, false),
                   new XmlManagedMsg.Fdef("discoveryContent", (XmlManagedMsg.PrimitiveType)13, (uint)8945833, true, false),
                   new XmlManagedMsg.Fdef("errors", (XmlManagedMsg.PrimitiveType)13, (uint)13987691, false, false),
                   new XmlManagedMsg.Fdef("discoveryRecievedTypes", (XmlManagedMsg.PrimitiveType)17, (uint)15725504, true, true) };
        }

        /// <summary>
        /// Only the two list fields answer ListAttr and carry an explicit element name. The object
        /// fields answer XmlElementAttr without a name, and any other kind or unknown id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tagId = fieldId%10;

            switch (tagId) {
                case 1:
                   if (fieldId == 13987691) { // errors
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                               return new System.Xml.Serialization.XmlElementAttribute(){Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};

                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                       } // switch
                   }
                   break;

                case 3:
                   if (fieldId == 8945833) { // discoveryContent
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                               return new System.Xml.Serialization.XmlElementAttribute("discoveryContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                           case XmlManagedMsg.AttributeEnum.ListAttr:
                               return new XmlManagedMsg.ListAttribute("AppMsg.CCContentData");

                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                       } // switch
                   }
                   break;

                case 4:
                   if (fieldId == 15725504) { // discoveryRecievedTypes
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                               return new System.Xml.Serialization.XmlElementAttribute("discoveryRecievedTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                           case XmlManagedMsg.AttributeEnum.ListAttr:
                               return new XmlManagedMsg.ListAttribute("AppMsg.CCContentDiscoveryType");

                           case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                               return new XmlManagedMsg.IMWSDataMember();
                       } // switch
                   }
                   break;

                case 8:
                   if (fieldId == 10111578) { // pagingInfo
                       switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                               return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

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
        /// Mirrors the class-level attributes, including the root element name with an empty
        /// namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryResp"){Namespace = "", IsNullable = false};
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();

           } //switch
           return null;
        }
        /// <summary>
        /// A new instance has every reference field null and every flag false.
        /// </summary>
        public CCContentDisoveryResp() {
        }
    }
}
