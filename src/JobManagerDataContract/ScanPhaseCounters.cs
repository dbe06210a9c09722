/*
 * Holds two 64-bit counters, scanned folders and scanned files, both serialized as XML attributes
 * and each paired with a public flag the property setter raises. CSMessageBase overrides let
 * generic code reach them by integer id: getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe both as U_LONG, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. With no list field,
 * getElementInstance has nothing to create.
 */
namespace JobManagerDataContract{

	using System.Xml.Serialization;
	using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ScanPhaseCounters", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ScanPhaseCounters : CSMessageBase 
    {
        
        /// <summary>
        /// Reads 0 until assigned. Only scannedFoldersFieldSpecified tells a real zero count from
        /// an absent one, and scannedFiles works the same way.
        /// </summary>
        private long scannedFoldersField;
        
        /// <summary>
        /// Raised by the setter and never lowered by any member here, so unsetting means writing
        /// false directly.
        /// </summary>
        public bool scannedFoldersFieldSpecified;
        
        private long scannedFilesField;
        
        public bool scannedFilesFieldSpecified;
        
        /// <summary>
        /// Any assignment, 0 included, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long scannedFolders
        {
            get {
                return this.scannedFoldersField;
            }
            set {
                this.scannedFoldersField = value;
                this.scannedFoldersFieldSpecified = true;
            }
        }
        
        public bool isscannedFoldersSet
        {
            get {
                return this.scannedFoldersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long scannedFiles
        {
            get {
                return this.scannedFilesField;
            }
            set {
                this.scannedFilesField = value;
                this.scannedFilesFieldSpecified = true;
            }
        }
        
        public bool isscannedFilesSet
        {
            get {
                return this.scannedFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef per call, with the class and namespace names as literals.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("ScanPhaseCounters", "JobManagerDataContract", 358353141);  
        }
        
        /// <summary>
        /// 12651111 % 10 = 1 selects scannedFiles and 14976437 % 10 = 7 selects scannedFolders. The
        /// boxed long is written even when unset, so the return value is the only set/unset signal.
        /// Other ids leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fldNum = fieldId % 10;
            switch( fldNum ){
                case 1:
                    if(fieldId == 12651111){
                        fieldValue = this.scannedFiles;
                        return scannedFilesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14976437){
                        fieldValue = this.scannedFolders;
                        return scannedFoldersFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The value must be a boxed long: a boxed int, however small, throws InvalidCastException,
        /// and null throws NullReferenceException. A successful write raises the field's flag;
        /// unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue){
    		int fldNum = fieldId % 10;
            switch( fldNum ){
                case 1:
                    if(fieldId == 12651111){
                        this.scannedFiles = ((long) fieldValue);
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 14976437){
                        this.scannedFolders = ((long) fieldValue);
                        return;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fldNum = fieldId % 10;
            switch( fldNum ){
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Other names, null included, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ){
                case "scannedFolders":
                    return 14976437;
                case "scannedFiles":
                    return 12651111;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are U_LONG with false for the last two Fdef arguments. An unknown id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fldNum = fieldId % 10;
            switch( fldNum ){
                case 1:
                   if(fieldId == 12651111){
                            return new XmlManagedMsg.Fdef("scannedFiles", XmlManagedMsg.PrimitiveType.U_LONG, 12651111, false, false);
                        }
                     break;
                case 7:
                   if (fieldId == 14976437){
                            return new XmlManagedMsg.Fdef("scannedFolders", XmlManagedMsg.PrimitiveType.U_LONG, 14976437, false, false);
                        }
                     break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list per call, scannedFolders first, holding the same descriptors getFieldDef
        /// returns singly.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new  XmlManagedMsg.Fdef("scannedFolders", XmlManagedMsg.PrimitiveType.U_LONG, 14976437, false, false), 
                new  XmlManagedMsg.Fdef("scannedFiles", XmlManagedMsg.PrimitiveType.U_LONG, 12651111, false, false)            };
        }


		/// <summary>
		/// Both counters answer only XATTRIBUTE and MEMBERINFO. XELEMENT, LIST and other keys, or
		/// an unknown id, give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fldNum = fieldId % 10;
            switch( fldNum ){
                case 1:
                    {
                        if(fieldId == 12651111){
                         switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.MEMBERINFO : return new XmlManagedMsg.IMWSDataMember();

                            default: return null; 
                        }}

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 14976437){
                         switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();


                            case XmlManagedMsg.AttributeEnum.MEMBERINFO : return new XmlManagedMsg.IMWSDataMember();

                            default: return null; 
                        }}

                        break;
                    }
                default:
                    break;
            }
            return null;
        }
                
		/// <summary>
		/// Answers XSERIALIZER, XROOT with the same root name and settings as the class attribute,
		/// and CLASSINFO. There is no SPROC case, so that key gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XSERIALIZER : return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XROOT : return new System.Xml.Serialization.XmlRootAttribute("JobManager_ScanPhaseCounters")
                        {Namespace="",IsNullable=false} ;


                case XmlManagedMsg.AttributeEnum.CLASSINFO : return new XmlManagedMsg.IMWSDataContract();

                default: return null; 
            }
        }

    }
}
