/*
 * Holds the content of a report page body as four optional members: image, text box and report
 * component lists, plus one CSS object. The members are reachable through attributed properties
 * for XML and data contract serialization, and also through integer field ids for the
 * XmlManagedMsg base class methods. Each property setter raises a matching public flag, which the
 * is...Set properties and getFieldValue report back. The id-based methods first switch on the last
 * decimal digit of the id and then compare the exact id, so getNameToFieldId, getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute must agree on the same four
 * numbers. getAllFields, getClassDef and getClassAttribute describe the class as a whole.
 */
namespace ReportPlusDataContract {

    /// <summary>
    ///Managed RptPageBody Type
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptPageBody", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptPageBody : CSMessageBase {
        
        /// <summary>
        /// Backing list for image; it stays null until the setter runs, because nothing in the
        /// class allocates it.
        /// </summary>
        private System.Collections.Generic.List<RptImage> imageField;

        /// <summary>
        /// Becomes true when the image setter runs, even if the setter is given null, and nothing
        /// in the class sets it back to false; because it is public, callers can also change it
        /// without touching the list.
        /// </summary>
        public bool imageFieldSpecified;
        
        /// <summary>
        /// Backing value for css; unlike the three lists it has no ListAttribute, and
        /// getElementInstance has no case for its id.
        /// </summary>
        private CSS cssField;
        
        public bool cssFieldSpecified;
        
        private System.Collections.Generic.List<RptTextBox> textBoxField;

        public bool textBoxFieldSpecified;
        
        /// <summary>
        /// Backing list for reportComponents; its id 4244330 ends in 0 like the textBox id 8197470,
        /// so both are tested inside the same switch case in every id-based method.
        /// </summary>
        private System.Collections.Generic.List<RptComponent> reportComponentsField;

        public bool reportComponentsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("image", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptImage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptImage> image {
            get {
                return this.imageField;
            }
            set {
                // Assigning marks the member as specified even when the value is null, so the flag
                // can be true while the list is null; getFieldValue therefore checks for null
                // before it reads the flag.
                this.imageField = value;
                this.imageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value written here, so the flag rises only through the
        /// image setter or a direct write to imageFieldSpecified.
        /// </summary>
        public bool isimageSet {
            get {
                return this.imageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSS css {
            get {
                return this.cssField;
            }
            set {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }
        
        public bool iscssSet {
            get {
                return this.cssFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("textBox", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptTextBox")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptTextBox> textBox {
            get {
                return this.textBoxField;
            }
            set {
                this.textBoxField = value;
                this.textBoxFieldSpecified = true;
            }
        }
        
        public bool istextBoxSet {
            get {
                return this.textBoxFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reportComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptComponent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptComponent> reportComponents {
            get {
                return this.reportComponentsField;
            }
            set {
                this.reportComponentsField = value;
                this.reportComponentsFieldSpecified = true;
            }
        }
        
        public bool isreportComponentsSet {
            get {
                return this.reportComponentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and a fixed number,
        /// building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptPageBody", "ReportPlusDataContract", 1819386055);
        }

        /// <summary>
        ///Get field value of a given field id
        /// </summary>
        /// <param name="fieldId">field id in the set of (get, set, is-set)</param>
        /// <param name="fieldValue">output field value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the candidates before the exact
            // comparison: 8197470 and 4244330 end in 0, 16427355 in 5 and 98819 in 9. Any other
            // id, including the 0 that getNameToFieldId returns for unknown names, returns false
            // and leaves fieldValue as the caller passed it. Negative ids give a negative
            // remainder and also reach default.
            switch (fieldId % 10) {
            default:
                return false;
            case 0:
                {
                    if (fieldId == 8197470)
                    {
                        // When the list is null the caller still receives a usable empty list, and
                        // the false return says no value was assigned; the new list is not stored
                        // back, so adding to it leaves this object unchanged.
                        if (textBox == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RptTextBox>();
                            return false;
                        }
                        else
                        {
                            fieldValue = textBox;
                            // A non-null list can only come from the setter, which also raised the
                            // flag, so this is normally true unless textBoxFieldSpecified was
                            // cleared directly.
                            return textBoxFieldSpecified;
                        }
                    }
                    if (fieldId == 4244330)
                    {
                        if (reportComponents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RptComponent>();
                            return false;
                        }
                        else
                        {
                            fieldValue = reportComponents;
                            return reportComponentsFieldSpecified;
                        }
                    }
                    // Reached for ids that end in 0 but match neither list, for example 0 itself.
                    return false;
                }
            case 5:
                {
                    if (fieldId == 16427355)
                    {
                        if (image == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RptImage>();
                            return false;
                        }
                        else
                        {
                            fieldValue = image;
                            return imageFieldSpecified;
                        }
                    }
                    return false;
                }
            case 9:
                {
                    if (fieldId == 98819)
                    {
                        // The cast to object forces a plain reference comparison, so any ==
                        // operator that CSS might define is bypassed.
                        if (((object)css == null))
                        {
                            fieldValue = new CSS();
                            return false;
                        }
                        else
                        {
                            fieldValue = css;
                            return cssFieldSpecified;
                        }
                    }
                    return false;
                }
            }
        }
        
        /// <summary>
        ///Set field value of a given field id
        /// </summary>
        /// <param name="fieldId">field id in the set of (get, set, is-set)</param>
        /// <param name="fieldValue">input field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue; an unknown id is ignored
            // without any error.
            switch (fieldId % 10) {
            default:
                break;
            case 0:
                {
                    if (fieldId == 8197470)
                    {
                        // The cast throws InvalidCastException when fieldValue is a non-null
                        // object of another type; null passes the cast and is stored, which still
                        // sets textBoxFieldSpecified through the property setter.
                        textBox = ((System.Collections.Generic.List<RptTextBox>)(fieldValue));
                        break;
                    }
                    if (fieldId == 4244330)
                    {
                        reportComponents = ((System.Collections.Generic.List<RptComponent>)(fieldValue));
                        break;
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 16427355)
                    {
                        image = ((System.Collections.Generic.List<RptImage>)(fieldValue));
                        break;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 98819)
                    {
                        css = ((CSS)(fieldValue));
                        break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        ///Get element instance of a complex field of a given field in a collection
        /// </summary>
        /// <param name="fieldId">field id in the set of (get, set, is-set)</param>
        /// <return> element object </return>
        public override object getElementInstance(int fieldId)
        {
            // Returns a new empty element for one of the three list fields, ready to be filled and
            // added to that list. css (98819, last digit 9) has no case here, so it gets null, as
            // does any unknown id.
            switch (fieldId % 10) {
            default:
                return null;
            case 0:
                {
                    if (fieldId == 8197470)
                    {
                        return new RptTextBox();
                    }
                    if (fieldId == 4244330)
                    {
                        return new RptComponent();
                    }
                    return null;
                }
            case 5:
                {
                    if (fieldId == 16427355)
                    {
                        return new RptImage();
                    }
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps an element name to its id with a case-sensitive match; unknown names and null fall
        /// to default and give 0, which no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            default:
                return 0x0;
            case "image":
                return 16427355;
            case "css":
                return 98819;
            case "textBox":
                return 8197470;
            case "reportComponents":
                return 4244330;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. The boolean after the id is true for the three list
        /// fields and false for css, matching where ListAttribute appears on the properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            case 0:
                {
                    if (fieldId == 8197470)
                    {
                        return new XmlManagedMsg.Fdef("textBox", XmlManagedMsg.PrimitiveType.Complex, 8197470, true, false);
                    }
                    if (fieldId == 4244330)
                    {
                        return new XmlManagedMsg.Fdef("reportComponents", XmlManagedMsg.PrimitiveType.Complex, 4244330, true, false);
                    }
                    return null;
                }
            case 5:
                {
                    if (fieldId == 16427355)
                    {
                        return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.Complex, 16427355, true, false);
                    }
                    return null;
                }
            case 9:
                {
                    if (fieldId == 98819)
                    {
                        return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.Complex, 98819, false, false);
                    }
                    return null;
                }
            }
        }
        /// <summary>
        /// Lists the four fields in declaration order, with the same arguments getFieldDef gives
        /// for each id. A fresh list is built on every call, so a caller may modify it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.Complex, 16427355, true, false),
                    new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.Complex, 98819, false, false),
                    new XmlManagedMsg.Fdef("textBox", XmlManagedMsg.PrimitiveType.Complex, 8197470, true, false),
                    new XmlManagedMsg.Fdef("reportComponents", XmlManagedMsg.PrimitiveType.Complex, 4244330, true, false)};
        }
        /// <summary>
        /// Rebuilds at runtime the attributes that each property carries, selected first by field
        /// id and then by attribute kind; any kind a field does not list returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            default:
                return null;
            case 0:
                {
                    if (fieldId == 8197470)
                    {
                        switch (attributeName) {
                        default:
                            return null;
                        case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("textBox") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.E_LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptTextBox");
                        case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4244330)
                    {
                        switch (attributeName) {
                        default:
                            return null;
                        case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("reportComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.E_LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptComponent");
                        case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            case 5:
                {
                    if (fieldId == 16427355)
                    {
                        switch (attributeName) {
                        default:
                            return null;
                        case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("image") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.E_LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptImage");
                        case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            case 9:
                {
                    if (fieldId == 98819)
                    {
                        switch (attributeName) {
                        default:
                            return null;
                        case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE:
                            // The css element attribute is built without a name, so under
                            // XmlSerializer the element takes the member name css. There is no
                            // E_LISTATTRIBUTE case for css, so that kind returns null here.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                }
            }
        }
        /// <summary>
        /// Serializable and XmlRoot are returned from the switch; every other kind breaks out of it
        /// to the E_IMWSDATACONTRACT check, and anything that check does not match returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            default:
                break;
            case XmlManagedMsg.AttributeEnum.E_SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.E_XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptPageBody") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.E_IMWSDATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
