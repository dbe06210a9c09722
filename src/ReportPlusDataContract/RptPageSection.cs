/*
 * Holds a report page section as three optional members, image and text box lists plus a CSS
 * object. The members are reachable through attributed properties for XML and data contract
 * serialization, and also through integer field ids for the XmlManagedMsg base class. Each setter
 * raises a public flag that the is...Set properties and getFieldValue read back. The id-based
 * methods switch on the last decimal digit of an id and then compare the exact id. Ids and names
 * match those RptPageBody uses for the same members, but this class has no reportComponents.
 */
namespace ReportPlusDataContract {

    /// <summary>
    ///Managed RptPageSection Type
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptPageSection", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptPageSection : CSMessageBase {
        
        /// <summary>
        /// Backing list for image; it stays null until the setter runs, because nothing in the
        /// class allocates it.
        /// </summary>
        private System.Collections.Generic.List<RptImage> imageField;

        /// <summary>
        /// Becomes true whenever the image setter runs, null included, and nothing here resets it;
        /// being public, it can also be changed directly without touching the list.
        /// </summary>
        public bool imageFieldSpecified;
        
        /// <summary>
        /// Backing value for css; it is the only member without a ListAttribute and without a
        /// getElementInstance case.
        /// </summary>
        private CSS cssField;
        
        public bool cssFieldSpecified;
        
        private System.Collections.Generic.List<RptTextBox> textBoxField;

        public bool textBoxFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("image", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptImage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptImage> image {
            get {
                return this.imageField;
            }
            set {
                this.imageField = value;
                // The flag is raised even for null, which is why getFieldValue tests the value for
                // null before trusting the flag.
                this.imageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter does nothing, so writing false here does not clear imageFieldSpecified.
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
        
        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by name, namespace and a fixed number; a
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptPageSection", "ReportPlusDataContract", 1815054752);
        }

        /// <summary>
        ///Get field value of a given field id
        /// </summary>
        /// <param name="fieldId">field id in the set of (get, set, is-set)</param>
        /// <param name="fieldValue">output field value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are sorted by last digit before the exact check: 8197470 ends in 0, 16427355 in
            // 5, 98819 in 9. Unmatched ids, including 0, return false and leave fieldValue
            // unchanged.
            switch (fieldId % 10) {
            default:
                return false;
            case 0:
                {
                    if (fieldId == 8197470)
                    {
                        // A null list hands back a new empty list with false; that list is not
                        // stored, so filling it changes nothing here.
                        if (textBox == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RptTextBox>();
                            return false;
                        }
                        else
                        {
                            fieldValue = textBox;
                            // The list can only be non-null through the setter, which raised the
                            // flag, so this returns true unless the public flag was cleared
                            // directly.
                            return textBoxFieldSpecified;
                        }
                    }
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
                        // Comparing as object avoids any == overload CSS might have and tests the
                        // reference alone.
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
            // Mirrors the dispatch in getFieldValue; ids it does not recognise are dropped without
            // any error.
            switch (fieldId % 10) {
            default:
                break;
            case 0:
                {
                    if (fieldId == 8197470)
                    {
                        // A value of the wrong non-null type throws InvalidCastException at this
                        // cast; null is accepted and stored, and the setter still marks textBox as
                        // specified.
                        textBox = ((System.Collections.Generic.List<RptTextBox>)(fieldValue));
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
            // Returns a blank element for either list field so it can be filled and appended. The
            // css id ends in 9, which has no case here, so it returns null like any unknown id.
            switch (fieldId % 10) {
            default:
                return null;
            case 0:
                {
                    if (fieldId == 8197470)
                    {
                        return new RptTextBox();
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
        /// The name match is case-sensitive; unknown names and null return 0, which every id-based
        /// method here treats as no field.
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
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call. Its boolean after the id is true for image and textBox,
        /// the list fields, and false for css.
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
        /// Returns the three definitions in declaration order, each equal to what getFieldDef gives
        /// for that id, in a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.Complex, 16427355, true, false),
                    new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.Complex, 98819, false, false),
                    new XmlManagedMsg.Fdef("textBox", XmlManagedMsg.PrimitiveType.Complex, 8197470, true, false)};
        }
        /// <summary>
        /// Supplies, per field id and attribute kind, the attributes the matching property carries;
        /// any kind a field does not list returns null.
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
                            // With no element name given, XmlSerializer uses the member name css.
                            // css has no E_LISTATTRIBUTE case, so that kind returns null for it.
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
        /// Serializable and XmlRoot come from the switch. Other kinds leave it through default and
        /// are checked against E_IMWSDATACONTRACT; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            default:
                break;
            case XmlManagedMsg.AttributeEnum.E_SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.E_XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptPageSection") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.E_IMWSDATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
