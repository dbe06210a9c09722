/*
 * Holds three optional child objects for one message (a footer, a header and a command list) and
 * serializes each as an unqualified XML element. The id-based accessors that CSMessageBase
 * declares reach the same three values. Each property setter stores the reference and raises a
 * public presence flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on
 * the id's last digit and then compare the full id from getNameToFieldId. Unlike the scalar
 * messages, getFieldValue hands out a new empty child when a property is null, so a caller reading
 * a matched field does not receive null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace IndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLogFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLogFile : CSMessageBase {

        private LogFooter footerField;

        /// <summary>
        /// Raised by the footer setter, even when the value assigned is null. It is not cleared
        /// here.
        /// </summary>
        public bool footerFieldSpecified;

        private LogHeader headerField;

        public bool headerFieldSpecified;

        private IdxCommandList commandListField;

        public bool commandListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogFooter footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
                this.footerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing; the result only follows footerFieldSpecified.
        /// </summary>
        public bool isfooterSet {
            get {
                return this.footerFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxCommandList commandList {
            get {
                return this.commandListField;
            }
            set {
                this.commandListField = value;
                this.commandListFieldSpecified = true;
            }
        }
        public bool iscommandListSet {
            get {
                return this.commandListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxLogFile", "IndexingDataContract", 818547075);
        }

        /// <summary>
        /// A non-null child is returned by reference, so changes the caller makes to it are visible
        /// through this object. A null child is replaced in fieldValue by a new empty instance with
        /// a false result, even when the property was explicitly set to null and its flag is true.
        /// That new instance is not stored back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    // For example, 14902921 % 10 is 1, so that id lands here. With commandList
                    // null, the caller gets a new IdxCommandList and false, whatever
                    // commandListFieldSpecified holds.
                    if (14902921 == fieldId) {if (null == commandList) { fieldValue = new IdxCommandList(); return false; }                     { fieldValue = commandList; return commandListFieldSpecified; }                     break;
                    }                     return false;
                case 5:
                    if (6206875 == fieldId) {if (null == footer) { fieldValue = new LogFooter(); return false; }                     { fieldValue = footer; return footerFieldSpecified; }                     break;
                    }                     return false;
                case 9:
                    if (3465869 == fieldId) {if (null == header) { fieldValue = new LogHeader(); return false; }                     { fieldValue = header; return headerFieldSpecified; }                     break;
                    }                     return false;
                default: return false;
            }
            return false;
        }

        /// <summary>
        /// These casts are reference conversions: null passes and marks the field present, while an
        /// object of another type throws InvalidCastException. Ids whose last digit is not 1, 5 or
        /// 9, or that fail the exact check, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (14902921 == fieldId) { commandList = (IdxCommandList)fieldValue; break; }                     break;
                case 5:
                    if (6206875 == fieldId) { footer = (LogFooter)fieldValue; break; }                     break;
                case 9:
                    if (3465869 == fieldId) { header = (LogHeader)fieldValue; break; }                     break;
                default: break;
            }
        }

        /// <summary>
        /// Every branch and the fallback return null, so no id yields an element instance from this
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 6: return null;
                case 0: return null;
                case 4: return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Any other name, including null, gives 0, which no
        /// accessor here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "footer": return 6206875;
                case "header": return 3465869;
                case "commandList": return 14902921;
            }
            return 0;
        }

        /// <summary>
        /// All three fields carry the eCDefType tag and the same ids as getNameToFieldId. A
        /// mismatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if (14902921 == fieldId) { return new XmlManagedMsg.Fdef("commandList", XmlManagedMsg.PrimitiveType.eCDefType, 14902921, false, false); }                     break;
                case 5:
                    if (6206875 == fieldId) { return new XmlManagedMsg.Fdef("footer", XmlManagedMsg.PrimitiveType.eCDefType, 6206875, false, false); }                     break;
                case 9:
                    if (3465869 == fieldId) { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.eCDefType, 3465869, false, false); }                     break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, ordered footer, header, commandList as the properties are
        /// declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("footer", XmlManagedMsg.PrimitiveType.eCDefType, 6206875, false, false), new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.eCDefType, 3465869, false, false), new XmlManagedMsg.Fdef("commandList", XmlManagedMsg.PrimitiveType.eCDefType, 14902921, false, false)};
        }

        /// <summary>
        /// These fields are elements, so the XmlElementAttribute kind is answered, with the same
        /// unqualified form as the property attributes, along with IMWSDataMember. Asking for
        /// XmlAttribute here returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (14902921 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                case 5:
                    if (6206875 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                case 9:
                    if (3465869 == fieldId)  { switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();default: return null;} }  break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The Serializable and XmlRoot kinds repeat the class declaration. The contract kind
        /// returns IMWSDataContract, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLogFile") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }

}
