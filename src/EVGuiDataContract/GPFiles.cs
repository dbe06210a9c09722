/*
 * Carries a list of ClientFileInfo entries under the binary field, and serializes each entry as a
 * repeated binary element directly inside the EVGui_GPFiles root. The property setter raises a
 * supplied flag. The CSMessageBase overrides reach the field through its id 3542017, chosen first
 * by its last digit 7 and then by the exact value. getElementInstance supplies a new
 * ClientFileInfo, so a generic reader can build each list item before adding it.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GPFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GPFiles : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned; the class never creates one itself.
        /// </summary>
        private System.Collections.Generic.List<ClientFileInfo> binaryField;

        public bool binaryFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write one binary element per item,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.ClientFileInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ClientFileInfo> binary {
            get {
                return this.binaryField;
            }
            set {
                this.binaryField = value;
                this.binaryFieldSpecified = true;
            }
        }

        public bool isbinarySet {
            get {
                return this.binaryFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GPFiles", // name
                    "EVGuiDataContract", // package
                    225045262 // id
            );
        }


        /// <summary>
        /// When binary is null, a new empty list is written to fieldValue and false is returned
        /// even if the flag is set, for instance after assigning null. That list is not stored back
        /// in the field, so items added to it are lost. Otherwise the stored list itself is handed
        /// out, so changes made through fieldValue change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                                           ref object fieldValue) {
            switch (fieldId % 10) {
                case 07: {
                    if (fieldId != 3542017) { // if (name != binary)
                        return false;
                    }
                    else {
                        if (this.binary == null) {
                            fieldValue = new System.Collections.Generic.List<ClientFileInfo>();
                             return false;
                        }
                        fieldValue = this.binary;
                        return binaryFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
            }
        }


        /// <summary>
        /// The cast requires a List&lt;ClientFileInfo&gt; or null; any other type throws
        /// InvalidCastException. The list is stored by reference, not copied, and the write marks
        /// the field supplied.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                          object fieldValue) {
            switch (fieldId % 10) {
                case 07: {
                    if (fieldId != 3542017) { // if (name != binary)
                        return;
                    }
                    else {
                        this.binary = (System.Collections.Generic.List<ClientFileInfo>)fieldValue;
                        break;
                    }
                }
                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new ClientFileInfo only for the binary id, giving callers an empty element to
        /// fill for each list item; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 07: {
                    switch (fieldId) {
                        case 3542017: {
                            return new ClientFileInfo();
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps the exact name binary to 3542017; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "binary": {
                    return fieldName=="binary" ? 3542017 : 0;
                }
            }
            return 0;
        }

        /// <summary>
        /// Describes binary as a MESSAGE field with the fourth flag true. Among these classes that
        /// flag is true only on the list-valued fields binary and hotfix.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 07: {
                    switch (fieldId) {
                        case 3542017: {
                            return new XmlManagedMsg.Fdef(
                                "binary", 
                                XmlManagedMsg.PrimitiveType.MESSAGE, 
                                3542017, 
                                true,
                                false);
                        }
                    }
                    break;
                }
                default: {
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Fresh one-entry list whose entry matches getFieldDef for 3542017.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef(
                                "binary", 
                                XmlManagedMsg.PrimitiveType.MESSAGE, 
                                3542017, 
                                true,
                                false));
            return l;
         }

        /// <summary>
        /// For the binary id, returns new XmlElement, ListAttribute and IMWSDataMember instances;
        /// the XmlElement copy keeps the element name binary and the unqualified form. Other
        /// attribute kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 07: {
                    switch (fieldId) {
                        case 3542017: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("binary") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new ListAttribute("EVGuiMsg.ClientFileInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with root name EVGui_GPFiles and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GPFiles") {
                                Namespace = "",
                                IsNullable = false
                            };
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: {
                return new IMWSDataContract();
            }
            }
            return null;
        }
        
        public GPFiles() 
        {
        }
    }
}
#pragma warning restore 1591
