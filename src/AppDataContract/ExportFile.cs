/*
 * Holds one file item: a name string, a long offset, a byte array, a long named checkSumSize and
 * an ExportFileType value, each next to a public flag raised by its setter. The CSMessageBase
 * overrides map names to integer ids and let generic code get, set and describe each field by id,
 * dispatching on the id's last digit and then on the exact id. Instances appear as list elements
 * in ConvertHtmlToPDFReq and as the single file in ConvertHtmlToPDFResp.
 */
using System;
using XmlManagedMsg;

namespace AppDataContract{
    [System.Xml.Serialization.XmlRootAttribute("App_ExportFile", Namespace="", IsNullable=false), System.SerializableAttribute, System.Runtime.Serialization.DataContractAttribute()]
    public class ExportFile : CSMessageBase{
        /// <summary>
        /// filename and binaryData default to null, the long fields to 0 and fileType to its zero
        /// value, so only the flags show which fields were given.
        /// </summary>
        private string filenameField;
        public bool filenameFieldSpecified;
        private long offsetField;
        public bool offsetFieldSpecified;
        /// <summary>
        /// The setter keeps the caller's array reference, so changes made to that array after
        /// assignment are visible through binaryData.
        /// </summary>
        private byte[] binaryDataField;
        public bool binaryDataFieldSpecified;
        private long checkSumSizeField;
        public bool checkSumSizeFieldSpecified;
        private ExportFileType fileTypeField;
        public bool fileTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
                this.filenameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property in this class, writes are discarded; the flag changes
        /// only via the value setter or the public field.
        /// </summary>
        public bool isfilenameSet {
            get {
                return this.filenameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offset {
            get {
                return this.offsetField;
            }
            // An explicit offset of 0 is told apart from no offset only by the flag.
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] binaryData {
            get {
                return this.binaryDataField;
            }
            // Assigning null or an empty array both raise the flag; unlike the request's list and
            // locale, getFieldValue substitutes nothing for a null array.
            set {
                this.binaryDataField = value;
                this.binaryDataFieldSpecified = true;
            }
        }
        
        public bool isbinaryDataSet {
            get {
                return this.binaryDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long checkSumSize {
            get {
                return this.checkSumSizeField;
            }
            set {
                this.checkSumSizeField = value;
                this.checkSumSizeFieldSpecified = true;
            }
        }
        
        public bool ischeckSumSizeSet {
            get {
                return this.checkSumSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportFileType fileType {
            get {
                return this.fileTypeField;
            }
            // Any value cast to ExportFileType is stored without a range check, as C# enums accept
            // values that no named member defines.
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        
        public bool isfileTypeSet {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ExportFile", "AppDataContract", 507731824);
        }
        
        /// <summary>
        /// Returns the value and its flag for a known id; the string and array come back as the
        /// stored references, the longs and enum boxed. A null filename or binaryData is returned
        /// as null with whatever the flag holds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // filename (3428871) and binaryData (8292171) both end in 1 and share case 1; there is
            // no case for digits 0, 3, 4, 5, 6 or 9, so such ids return false.
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 3428871))
                    {
                        fieldValue = this.filename;
                        return filenameFieldSpecified;
                    }
                    if ((fieldId == 8292171))
                    {
                        fieldValue = this.binaryData;
                        return binaryDataFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2677462))
                    {
                        // The enum is boxed as ExportFileType, not as its underlying integer type.
                        fieldValue = this.fileType;
                        return fileTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        fieldValue = this.offset;
                        return offsetFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10317508))
                    {
                        fieldValue = this.checkSumSize;
                        return checkSumSizeFieldSpecified;
                    }
                    break; 
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each raises its flag; an unknown id is ignored. The
        /// long fields unbox, so a boxed int for offset or checkSumSize throws InvalidCastException
        /// rather than widening.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 3428871))
                    {
                        this.filename = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8292171))
                    {
                        this.binaryData = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2677462))
                    {
                        // fieldValue has to be a boxed ExportFileType or a boxed value of its
                        // underlying integer type; anything else throws InvalidCastException, and
                        // null throws NullReferenceException.
                        this.fileType = ((ExportFileType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        this.offset = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10317508))
                    {
                        this.checkSumSize = ((long)(fieldValue));
                        return;
                    }
                    break; 
            }
        }
        
        /// <summary>
        /// No list fields here, so the empty switch leaves every id at null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){ 
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive names; an unknown one returns 0, which no case in the id-based methods
        /// handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "filename":
                    return 3428871;
                case "offset":
                    return 3630227;
                case "binaryData":
                    return 8292171;
                case "checkSumSize":
                    return 10317508;
                case "fileType":
                    return 2677462; 
            }
            return 0;
        }
        
        /// <summary>
        /// Type tags differ by field: String for filename, Binary for binaryData, EnumTypeWrap for
        /// fileType and IntegerEnum for both long fields; fileType is the only entry whose last
        /// argument is true. getAllFields repeats these same values, so both must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 3428871))
                    {
                        return new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.String, 3428871, false, false);
                    }
                    if ((fieldId == 8292171))
                    {
                        return new XmlManagedMsg.Fdef("binaryData", XmlManagedMsg.PrimitiveType.Binary, 8292171, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2677462))
                    {
                        return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.EnumTypeWrap, 2677462, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227))
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.IntegerEnum, 3630227, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10317508))
                    {
                        return new XmlManagedMsg.Fdef("checkSumSize", XmlManagedMsg.PrimitiveType.IntegerEnum, 10317508, false, false);
                    }
                    break; 
            }
            return null;
        }
        
        /// <summary>
        /// Five descriptors, built fresh on each call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.String, 3428871, false, false), new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.IntegerEnum, 3630227, false, false), new XmlManagedMsg.Fdef("binaryData", XmlManagedMsg.PrimitiveType.Binary, 8292171, false, false), new XmlManagedMsg.Fdef("checkSumSize", XmlManagedMsg.PrimitiveType.IntegerEnum, 10317508, false, false), new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.EnumTypeWrap, 2677462, false, true)};
        }
        
        /// <summary>
        /// Every field here, binaryData included, is declared as an XML attribute, so each known id
        /// yields a new XmlAttributeAttribute or IMWSDataMember; other attribute kinds or ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1:
                    if ((fieldId == 3428871))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached under case 1 when the id is not filename's, and also when filename's
                    // inner switch finds no match, in which case this test fails and the result is
                    // null.
                    if ((fieldId == 8292171))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2677462))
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
                    if ((fieldId == 3630227))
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
                    if ((fieldId == 10317508))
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
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class's Serializable and XmlRoot attributes and an IMWSDataContract marker
        /// as new objects; the XmlRoot name must match the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExportFile"){ 
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, such as DataContractAttribute, returns null.
            return null;
        }
    }
}
