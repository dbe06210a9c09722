/*
 * Holds a list of strings under the hotfix field, serialized as repeated hotfix elements inside an
 * EVGui_GPUpdates root. The setter raises hotfixFieldSpecified. The CSMessageBase overrides find
 * the field by id 13269160, whose last digit 0 selects the branch before the exact id is checked.
 * Field metadata records it as a STRING list, and since the items are plain strings,
 * getElementInstance has nothing to build.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace EVGuiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GPUpdates", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GPUpdates : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; items may be any strings, null included, as nothing here checks
        /// them.
        /// </summary>
        private System.Collections.Generic.List<string> hotfixField;

        public bool hotfixFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("hotfix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> hotfix {
            get {
                return this.hotfixField;
            }
            set {
                this.hotfixField = value;
                this.hotfixFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op; the flag only moves through the hotfix setter
        /// or the public field.
        /// </summary>
        public bool ishotfixSet {
            get {
                return this.hotfixFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GPUpdates", // name
                    "EVGuiDataContract", // package
                    228083617 // id
            );
        }


        /// <summary>
        /// 13269160 % 10 is 0, so case 00 runs. A null list yields a new empty list in fieldValue
        /// and false, regardless of the flag, and that empty list is not kept. A non-null list is
        /// returned by reference along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, 
                                           ref object fieldValue) {
            switch (fieldId % 10) {
                case 00: {
                    if (fieldId != 13269160) { // if (name != hotfix)
                        return false;
                    }
                    else {
                        if (this.hotfix == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                             return false;
                        }
                        fieldValue = this.hotfix;
                        return hotfixFieldSpecified;
                    }
                }
                default: {
                    return false;
                }
            }
        }


        /// <summary>
        /// A successful write goes through the property and so marks the field supplied, even for
        /// null. A value that is not a List&lt;string&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                          object fieldValue) {
            switch (fieldId % 10) {
                case 00: {
                    if (fieldId != 13269160) { // if (name != hotfix)
                        return;
                    }
                    else {
                        this.hotfix = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                }
                default: {
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, hotfix included, because the list items are strings rather
        /// than messages.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Only the exact name hotfix maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hotfix": {
                    return fieldName=="hotfix" ? 13269160 : 0;
                }
            }
            return 0;
        }

        /// <summary>
        /// STRING type with the fourth flag true marks hotfix as a list of strings, unlike the
        /// scalar STRING fields of ClientFileInfo, where that flag is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 00: {
                    switch (fieldId) {
                        case 13269160: {
                            return new XmlManagedMsg.Fdef(
                                "hotfix", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                13269160, 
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

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef(
                                "hotfix", 
                                XmlManagedMsg.PrimitiveType.STRING, 
                                13269160, 
                                true,
                                false));
            return l;
         }

        /// <summary>
        /// For hotfix, returns new copies of the element attribute (name hotfix, unqualified form),
        /// the ListAttribute with item type String, and IMWSDataMember; any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 00: {
                    switch (fieldId) {
                        case 13269160: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute("hotfix") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new ListAttribute("String");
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
        /// Root name EVGui_GPUpdates with an empty namespace, matching the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GPUpdates") {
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
        
        public GPUpdates() 
        {
        }
    }
}
#pragma warning restore 1591
