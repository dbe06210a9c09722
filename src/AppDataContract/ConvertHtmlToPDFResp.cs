/*
 * Holds a response message with one field, convertedFile, an ExportFile kept beside a public flag
 * that its setter raises. The CSMessageBase overrides expose that field by the integer id 6674990
 * for reading, writing and describing, using the same last-digit-then-exact-id dispatch as the
 * other messages; since the id ends in 0, every lookup sits under case 0.
 */
using System;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract{
    [System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFResp", Namespace="", IsNullable=false), System.SerializableAttribute, System.Runtime.Serialization.DataContractAttribute()]
    public class ConvertHtmlToPDFResp : CSMessageBase{
        /// <summary>
        /// Null until assigned; getFieldValue then gives out a new empty ExportFile and false.
        /// </summary>
        private ExportFile convertedFileField;
        public bool convertedFileFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportFile convertedFile {
            get {
                return this.convertedFileField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports a null file as unset
            // because it tests for null first.
            set {
                this.convertedFileField = value;
                this.convertedFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does nothing; the flag follows the convertedFile setter or
        /// direct writes to the public field.
        /// </summary>
        public bool isconvertedFileSet {
            get {
                return this.convertedFileFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ConvertHtmlToPDFResp", "AppDataContract", 515962537);
        }
        
        /// <summary>
        /// Returns the stored ExportFile reference, not a copy, together with its flag; an unknown
        /// id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 6674990))
                    {
						if(this.convertedFile == null)
						{
							fieldValue = new ExportFile();
							return false;
						}
						
                        fieldValue = this.convertedFile;
                        return convertedFileFieldSpecified;
                    }
                    break; 
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 6674990))
                    {
                        // A value that is not an ExportFile throws InvalidCastException; null is
                        // accepted and marks the field as set.
                        this.convertedFile = ((ExportFile)(fieldValue));
                        return;
                    }
                    break; 
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id; the response has no list
        /// field.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){ 
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "convertedFile":
                    return 6674990; 
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 6674990))
                    {
                        return new XmlManagedMsg.Fdef("convertedFile", XmlManagedMsg.PrimitiveType.DataContractClass, 6674990, false, false);
                    }
                    break; 
            }
            return null;
        }
        
        /// <summary>
        /// A single-entry list built fresh on each call, with the same values getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("convertedFile", XmlManagedMsg.PrimitiveType.DataContractClass, 6674990, false, false)};
        }
        
        /// <summary>
        /// Only the element attribute and the IMWSDataMember marker are rebuilt; other attribute
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0:
                    if ((fieldId == 6674990))
                    {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ 
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break; 
            }
            return null;
        }
        
        /// <summary>
        /// The root name here has to stay equal to the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConvertHtmlToPDFResp"){ 
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
