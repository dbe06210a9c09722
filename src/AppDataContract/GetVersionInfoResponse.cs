/*
 * Holds two VersionInformation objects, CSVersionInfo and WSVersionInfo, as child elements of an
 * App_GetVersionInfoResponse root. It offers typed properties and also id-based accessors. Both
 * field ids end in 2 (5948182 and 9913642), so each id-keyed method has a single bucket and tells
 * the two fields apart by exact id. Setters raise Specified flags that getFieldValue returns, and
 * a missing object is handed out as an empty placeholder rather than null.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVersionInfoResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVersionInfoResponse : CSMessageBase {
    
        /// <summary>
        /// Backing store for CSVersionInfo; its presence is tracked separately in the flag below.
        /// </summary>
        private VersionInformation CSVersionInfoField;

        /// <summary>
        /// Public presence flag, raised by the property setter; nothing here lowers it.
        /// </summary>
        public bool CSVersionInfoFieldSpecified;

        private VersionInformation WSVersionInfoField;

        public bool WSVersionInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VersionInformation CSVersionInfo {
            get {
                return this.CSVersionInfoField;
            }
            set {
                // Null is stored as given and still flagged as specified.
                this.CSVersionInfoField = value;
                this.CSVersionInfoFieldSpecified = true;
            }
        }

        public bool isCSVersionInfoSet {
            get {
                return this.CSVersionInfoFieldSpecified;
            }
            // Assignments are discarded; the reported state comes from
            // CSVersionInfoFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VersionInformation WSVersionInfo {
            get {
                return this.WSVersionInfoField;
            }
            set {
                // Same as CSVersionInfo: any assignment, null included, marks WSVersionInfo as
                // set.
                this.WSVersionInfoField = value;
                this.WSVersionInfoFieldSpecified = true;
            }
        }

        public bool isWSVersionInfoSet {
            get {
                return this.WSVersionInfoFieldSpecified;
            }
            // Assignments are discarded.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, its namespace and a fixed class id, building a new Cdef on
            // each call.
            return new XmlManagedMsg.Cdef("GetVersionInfoResponse", "AppDataContract",  513721585);
        }

        /// <summary>
        /// Both ids fall into bucket 2, so the inner switch alone decides which of the two fields
        /// is read. Any id outside that bucket returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:

                    switch (fieldId) {
                        case  5948182:   //CSVersionInfo
                            // A null object yields a new empty VersionInformation and false; the
                            // placeholder is not attached, so changing it does not change this
                            // message.
                            if (this.CSVersionInfo ==  null)  { 
                                fieldValue = new VersionInformation();
                                return false;
                            }
                            fieldValue = this.CSVersionInfo; 
                            return this.CSVersionInfoFieldSpecified;

                        case  9913642:   //WSVersionInfo
                            if (this.WSVersionInfo ==  null)  { 
                                fieldValue = new VersionInformation();
                                return false;
                            }
                            fieldValue = this.WSVersionInfo; 
                            return this.WSVersionInfoFieldSpecified;
                        default: 
                            return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Casting null to VersionInformation succeeds, so passing null stores null and still marks
        /// the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:

                    switch (fieldId) {
                        case  5948182:   //CSVersionInfo
                            this.CSVersionInfo = (VersionInformation)fieldValue; 
                            return;

                        case  9913642:   //WSVersionInfo
                            this.WSVersionInfo = (VersionInformation)fieldValue; 
                            return;
                    }
                    break;
            }    
        }

        /// <summary>
        /// Neither field is a list, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown name gives 0, and since 0 % 10 = 0 does not select bucket 2,
        /// the id-based methods reject it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CSVersionInfo" :
                    return  5948182;
                case "WSVersionInfo" :
                    return  9913642;

            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as REFERENCE, with the fourth argument false because neither
        /// is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 2:

                    switch (fieldId) {

                        case  5948182:   //CSVersionInfo
                                return new XmlManagedMsg.Fdef("CSVersionInfo", XmlManagedMsg.PrimitiveType.REFERENCE,  (uint)5948182, false, false);
                        case  9913642:   //WSVersionInfo
                                return new XmlManagedMsg.Fdef("WSVersionInfo", XmlManagedMsg.PrimitiveType.REFERENCE,  (uint)9913642, false, false);
                    }

                    return null;

                default: return null;
                    
            }
        }

        /// <summary>
        /// Definitions are listed in declaration order, CSVersionInfo first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("CSVersionInfo", XmlManagedMsg.PrimitiveType.REFERENCE,  (uint)5948182, false, false));

            fields.Add(new XmlManagedMsg.Fdef("WSVersionInfo", XmlManagedMsg.PrimitiveType.REFERENCE,  (uint)9913642, false, false));

            return fields;
        }

        /// <summary>
        /// Both fields answer XmlElement without an explicit name, so XmlSerializer uses the
        /// property names CSVersionInfo and WSVersionInfo for the elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10 ) {

                case 2:

                    switch (fieldId) {

                        case  5948182:   //CSVersionInfo

                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        case  9913642:   //WSVersionInfo

                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default :
                            return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute instances, with IMWSDataContract in the data contract
        /// slot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVersionInfoResponse") { Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
