/*
 * Wraps a list of FileDiff objects as one message with a single member, fileDiff, kept in a
 * private field beside a public flag that its setter raises. The CSMessageBase overrides reach
 * that member only through the id 2185121, whose last digit 1 forms the one bucket in each id
 * switch, and getElementInstance returns a new FileDiff for that id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlSerializer applies this root name only when a FilesDiff is the top-level document;
    /// DataContractSerializer skips the flag field and isfileDiffSet because they carry no
    /// DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute(Namespace="", ElementName="Api_FilesDiff", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FilesDiff : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then gives a new empty list and false.
        /// </summary>
        private System.Collections.Generic.List<FileDiff> fileDiffField;

        /// <summary>
        /// Raised by every assignment through fileDiff, null included, and lowered nowhere in this
        /// class.
        /// </summary>
        public bool fileDiffFieldSpecified;

        /// <summary>
        /// Each FileDiff becomes a repeated unqualified fileDiff element straight under the root,
        /// with no wrapper; nested objects are written under that element name rather than their
        /// own root name.
        /// </summary>
        [XmlElementAttribute("fileDiff", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.FileDiff")]
        [DataMember]
        public System.Collections.Generic.List<FileDiff> fileDiff {
            get {
                return this.fileDiffField;
            }
            set {
                this.fileDiffField = value;
                this.fileDiffFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this property only reports the flag.
        /// </summary>
        public bool isfileDiffSet {
            get {
                return this.fileDiffFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("FilesDiff", "ApiDataContract", 1979795196);
        }

        /// <summary>
        /// 2185121 % 10 is 1, so case 1 holds the only member. A null list comes back as a new
        /// empty list with false even after fileDiff = null raised the flag, and any other id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((2185121 == fieldId)) {
                        if ((this.fileDiff == null)) {
                            fieldValue = new List<FileDiff>();
                            return false;
                        }
                        fieldValue = this.fileDiff;
                        return this.fileDiffFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts a List&lt;FileDiff&gt; or null and raises the flag either way; another
        /// type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((2185121 == fieldId)) {
                        fileDiff = ((List<ApiDataContract.FileDiff>)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty FileDiff for the fileDiff id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((2185121 == fieldId)) {
                        return new FileDiff();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name fileDiff maps to 2185121; anything else gives 0, which no id switch
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileDiff":
                    return 2185121;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((2185121 == fieldId)) {
                        return new Fdef("fileDiff", PrimitiveType.Class, 2185121, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a single fresh Fdef; its first flag is true, as for the list members of the
        /// other contracts.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("fileDiff", PrimitiveType.Class, 2185121, true, false));
            return fList;
        }

        /// <summary>
        /// New attribute objects per call for the fileDiff id; any other id or attribute name gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((2185121 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttr:
                                XmlElementAttribute temp0;
                                temp0 = new XmlElementAttribute("fileDiff");
                                temp0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp0;
                            case AttributeEnum.ListAttr:
                                XmlManagedMsg.ListAttribute temp1;
                                temp1 = new XmlManagedMsg.ListAttribute("ApiMsg.FileDiff");
                                return temp1;
                            case AttributeEnum.XmlIMWSDataMember:
                                IMWSDataMember temp2;
                                temp2 = new IMWSDataMember();
                                return temp2;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttr:
                    System.SerializableAttribute temp0;
                    temp0 = new System.SerializableAttribute();
                    return temp0;
                case AttributeEnum.XmlRootAttr:
                    XmlRootAttribute temp1;
                    temp1 = new XmlRootAttribute("Api_FilesDiff");
                    temp1.Namespace = "";
                    temp1.IsNullable = false;
                    return temp1;
                case AttributeEnum.XmlIMWSDataContract:
                    IMWSDataContract temp2;
                    temp2 = new IMWSDataContract();
                    return temp2;
            }
            return null;
        }
    }
}
