/*
 * Holds a request message: an orientation string, four integer margins, an integer session id, a
 * locale object and a list of ExportFile items, each in a private field paired with a public flag
 * that its property setter raises. The CSMessageBase overrides let generic code reach each field
 * by an integer id: getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields and getFieldAttribute describe the fields. Every
 * id-based method branches on the id's last decimal digit, then on the exact id, so the id tables
 * in all of them must agree.
 */
using System;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract{
    /// <summary>
    /// The XML root name here is repeated in getClassAttribute, which builds its own
    /// XmlRootAttribute, so a rename has to be made in both places or the two will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFReq", Namespace="", IsNullable=false), System.SerializableAttribute, System.Runtime.Serialization.DataContractAttribute()]
    public class ConvertHtmlToPDFReq : CSMessageBase{
        /// <summary>
        /// Null until assigned. The flag beside it is a public field, so outside code can raise or
        /// clear it directly without touching the value.
        /// </summary>
        private string orientationField;
        /// <summary>
        /// Raised by the orientation setter even when the value assigned is null; nothing in this
        /// class lowers it again, so once true it stays true unless outside code writes the field.
        /// </summary>
        public bool orientationFieldSpecified;
        /// <summary>
        /// Margins default to 0 when never assigned, so the paired flag is the only way to tell an
        /// explicit 0 from a margin that was never given.
        /// </summary>
        private int leftMarginField;
        public bool leftMarginFieldSpecified;
        private int topMarginField;
        public bool topMarginFieldSpecified;
        private int rightMarginField;
        public bool rightMarginFieldSpecified;
        private int bottomMarginField;
        public bool bottomMarginFieldSpecified;
        /// <summary>
        /// Kept as a plain int with no range check; negative values are stored as given.
        /// </summary>
        private int sessionidField;
        public bool sessionidFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty LocaleEntity and
        /// reports false rather than returning null.
        /// </summary>
        private LocaleEntity localeField;
        public bool localeFieldSpecified;
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list show up here; null is allowed and read back as unset.
        /// </summary>
        private System.Collections.Generic.List<ExportFile> exportFilesField;
        public bool exportFilesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orientation {
            get {
                return this.orientationField;
            }
            // Setting always raises the flag, so assigning null still marks orientation as set.
            set {
                this.orientationField = value;
                this.orientationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag; the setter discards its value, so assigning this property has no
        /// effect and the flag changes only through the orientation setter or the public field.
        /// </summary>
        public bool isorientationSet {
            get {
                return this.orientationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int leftMargin {
            get {
                return this.leftMarginField;
            }
            // Writing 0 still counts as set: leftMargin = 0 leaves the value unchanged from its
            // default but turns the flag from false to true.
            set {
                this.leftMarginField = value;
                this.leftMarginFieldSpecified = true;
            }
        }
        
        public bool isleftMarginSet {
            get {
                return this.leftMarginFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int topMargin {
            get {
                return this.topMarginField;
            }
            set {
                this.topMarginField = value;
                this.topMarginFieldSpecified = true;
            }
        }
        
        public bool istopMarginSet {
            get {
                return this.topMarginFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rightMargin {
            get {
                return this.rightMarginField;
            }
            set {
                this.rightMarginField = value;
                this.rightMarginFieldSpecified = true;
            }
        }
        
        public bool isrightMarginSet {
            get {
                return this.rightMarginFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bottomMargin {
            get {
                return this.bottomMarginField;
            }
            set {
                this.bottomMarginField = value;
                this.bottomMarginFieldSpecified = true;
            }
        }
        
        public bool isbottomMarginSet {
            get {
                return this.bottomMarginFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sessionid {
            get {
                return this.sessionidField;
            }
            set {
                this.sessionidField = value;
                this.sessionidFieldSpecified = true;
            }
        }
        
        public bool issessionidSet {
            get {
                return this.sessionidFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocaleEntity locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exportFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExportFile"), System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExportFile> exportFiles {
            get {
                return this.exportFilesField;
            }
            // An empty list counts as set: getFieldValue returns that list with true, whereas a
            // null list yields a new empty list with false.
            set {
                this.exportFilesField = value;
                this.exportFilesFieldSpecified = true;
            }
        }
        
        public bool isexportFilesSet {
            get {
                return this.exportFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id; nothing is cached, so callers get separate instances.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ConvertHtmlToPDFReq", "AppDataContract", 513466021);
        }
        
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns that field's flag; an
        /// unknown id leaves fieldValue as passed in and returns false. Int fields are boxed, so
        /// the object handed out is a copy, while the string, locale and list are the stored
        /// references.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Branch on the last decimal digit first: 12511011 % 10 is 1, so exportFiles is tested
            // under case 1, while leftMargin (16232597) and bottomMargin (1015737) both end in 7
            // and share case 7. A negative id gives a negative remainder in C#, matches no case
            // and returns false.
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 12511011))
                    {
						// A null list is reported as unset whatever the flag says, and callers
						// still receive a non-null list object.
						if(this.exportFiles == null)
						{
							// The new list is not stored in the field, so adding items to it
							// leaves exportFiles null.
							fieldValue = new System.Collections.Generic.List<ExportFile>();
							return false;
						}
						
                        fieldValue = this.exportFiles;
                        return exportFilesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4075242))
                    {
                        // Margins are returned even when never set; the false return, not the
                        // value 0, is what marks them absent.
                        fieldValue = this.rightMargin;
                        return rightMarginFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3818033))
                    {
                        fieldValue = this.sessionid;
                        return sessionidFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
						// Checked before the flag, so a locale explicitly set to null still reads
						// as unset.
						if(this.locale == null)
						{
							// The new LocaleEntity is not kept, so changes a caller makes to it do
							// not reach this message.
							fieldValue = new LocaleEntity();
							return false;
						}
						
                        fieldValue = this.locale;
                        return localeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5250915))
                    {
                        fieldValue = this.topMargin;
                        return topMarginFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 16232597))
                    {
                        fieldValue = this.leftMargin;
                        return leftMarginFieldSpecified;
                    }
                    // Reached only when the id ends in 7 but is not leftMargin's; an id ending in
                    // 7 that matches neither falls through to break and returns false.
                    if ((fieldId == 1015737))
                    {
                        fieldValue = this.bottomMargin;
                        return bottomMarginFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3339728))
                    {
                        fieldValue = this.orientation;
                        return orientationFieldSpecified;
                    }
                    break; 
            }
            // Reached for any id with no match, including 0, which getNameToFieldId returns for an
            // unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so every
        /// successful write also raises that field's flag. An unknown id is ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 12511011))
                    {
                        // A null fieldValue casts to a null list and still marks exportFiles as
                        // set; a value of another type throws InvalidCastException.
                        this.exportFiles = ((System.Collections.Generic.List<ExportFile>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4075242))
                    {
                        // The cast unboxes, so fieldValue must be a boxed int: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException instead of
                        // converting.
                        this.rightMargin = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3818033))
                    {
                        this.sessionid = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        this.locale = ((LocaleEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5250915))
                    {
                        this.topMargin = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16232597))
                    {
                        this.leftMargin = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1015737))
                    {
                        this.bottomMargin = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3339728))
                    {
                        // A null fieldValue is accepted here and marks orientation as set.
                        this.orientation = ((string)(fieldValue));
                        return;
                    }
                    break; 
            }
        }
        
        /// <summary>
        /// Returns a new, empty element object for a list-valued field id. exportFiles is the only
        /// list here, so its id gives a new ExportFile and every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 12511011))
                    {
                        return new ExportFile();
                    }
                    break; 
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "LeftMargin" is not found; unknown names return
        /// 0, which ends in digit 0 and so matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "orientation":
                    return 3339728;
                case "leftMargin":
                    return 16232597;
                case "topMargin":
                    return 5250915;
                case "rightMargin":
                    return 4075242;
                case "bottomMargin":
                    return 1015737;
                case "sessionid":
                    return 3818033;
                case "locale":
                    return 9834074;
                case "exportFiles":
                    return 12511011; 
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The arguments mirror the entries
        /// in getAllFields, so a change to one must be repeated in the other; exportFiles is the
        /// only entry here whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 12511011))
                    {
                        return new XmlManagedMsg.Fdef("exportFiles", XmlManagedMsg.PrimitiveType.DataContractClass, 12511011, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4075242))
                    {
                        return new XmlManagedMsg.Fdef("rightMargin", XmlManagedMsg.PrimitiveType.Integer, 4075242, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3818033))
                    {
                        return new XmlManagedMsg.Fdef("sessionid", XmlManagedMsg.PrimitiveType.Integer, 3818033, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.DataContractClass, 9834074, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 5250915))
                    {
                        return new XmlManagedMsg.Fdef("topMargin", XmlManagedMsg.PrimitiveType.Integer, 5250915, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16232597))
                    {
                        return new XmlManagedMsg.Fdef("leftMargin", XmlManagedMsg.PrimitiveType.Integer, 16232597, false, false);
                    }
                    if ((fieldId == 1015737))
                    {
                        return new XmlManagedMsg.Fdef("bottomMargin", XmlManagedMsg.PrimitiveType.Integer, 1015737, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3339728))
                    {
                        return new XmlManagedMsg.Fdef("orientation", XmlManagedMsg.PrimitiveType.String, 3339728, false, false);
                    }
                    break; 
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all eight descriptors on each call, in the order the properties
        /// are declared rather than the order of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("orientation", XmlManagedMsg.PrimitiveType.String, 3339728, false, false), new XmlManagedMsg.Fdef("leftMargin", XmlManagedMsg.PrimitiveType.Integer, 16232597, false, false), new XmlManagedMsg.Fdef("topMargin", XmlManagedMsg.PrimitiveType.Integer, 5250915, false, false), new XmlManagedMsg.Fdef("rightMargin", XmlManagedMsg.PrimitiveType.Integer, 4075242, false, false), new XmlManagedMsg.Fdef("bottomMargin", XmlManagedMsg.PrimitiveType.Integer, 1015737, false, false), new XmlManagedMsg.Fdef("sessionid", XmlManagedMsg.PrimitiveType.Integer, 3818033, false, false), new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.DataContractClass, 9834074, false, false), new XmlManagedMsg.Fdef("exportFiles", XmlManagedMsg.PrimitiveType.DataContractClass, 12511011, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, per field, the serializer attribute declared on that property plus an
        /// IMWSDataMember marker, creating new objects on each call. Any other attribute kind,
        /// including the DataMemberAttribute on the properties, returns null, as does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 12511011))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // Element name and unqualified form match the XmlElementAttribute
                                // on the exportFiles property.
                                return new System.Xml.Serialization.XmlElementAttribute("exportFiles"){ 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExportFile");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4075242))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3818033))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // No element name is passed, matching the locale property's
                                // attribute, so XmlSerializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute(){ 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5250915))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16232597))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // An unmatched attribute kind for leftMargin drops out of the inner switch to
                    // this test, which fails for that id, so the result is still null.
                    if ((fieldId == 1015737))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3339728))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; 
            }
            // Reached for unknown ids and for attribute kinds not listed under a field.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level attributes: Serializable, the XML root with the
        /// same name, empty namespace and IsNullable false as on the class declaration, and an
        /// IMWSDataContract marker. The DataContractAttribute on the class has no case and yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFReq"){ 
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
