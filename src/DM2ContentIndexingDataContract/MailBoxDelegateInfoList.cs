/*
 * Defines MailBoxDelegateInfoList, a message wrapping one optional list of MailBoxDelegateInfo
 * entries, delegeteList. The list is written as repeated unqualified delegeteList elements under
 * DM2ContentIndexing_MailBoxDelegateInfoList. The setter raises delegeteListFieldSpecified, and
 * the overrides find the list by id 11445447 through its last digit 7. A null list is read back as
 * a new empty list, and getElementInstance creates a new MailBoxDelegateInfo for that id.
 */
namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MailBoxDelegateInfoList : CSMessageBase {
        /// <summary>
        /// Stores whatever list reference is assigned, null included; no copy is made.
        /// </summary>
        private System.Collections.Generic.List<MailBoxDelegateInfo> delegeteListField;
        public bool delegeteListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("delegeteList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.MailBoxDelegateInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MailBoxDelegateInfo> delegeteList {
            get {
                return this.delegeteListField;
            }
            set {
                this.delegeteListField = value;
                this.delegeteListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; values written to isdelegeteListSet are discarded.
        /// </summary>
        public bool isdelegeteListSet
        {
            get { return this.delegeteListFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Fixed name, namespace and class id for this message type, given as literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailBoxDelegateInfoList", // MSG name
                                       "DM2ContentIndexingDataContract", // Namespace
                                       248837029); // classId
        } // getClassDef                            

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11445447 % 10 is 7; the other nine digits, and negative ids, fall to default.
            int pos = fieldId % 10;

            switch(pos) {
                case 7: {
                    if(fieldId == 11445447) {
                        // When the list is null the caller still gets a non-null empty list, but
                        // with false; that list is not kept, so each such read produces a
                        // different new one.
                        if((this.delegeteList == null)) {
                            fieldValue = new System.Collections.Generic.List<MailBoxDelegateInfo>();
                            return false;
                        } else {
                            // A non-null list goes out by reference, so edits made through
                            // fieldValue change this message's list.
                            fieldValue = delegeteList;
                            return delegeteListFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        } // getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue) {
            int pos = fieldId % 10;
            switch(pos) {
                case 7: {
                    if(fieldId == 11445447) {
                        // Accepts a List<MailBoxDelegateInfo> or null, and other types throw
                        // InvalidCastException. Null passes the cast and is stored with the flag
                        // set to true.
                        delegeteList = (System.Collections.Generic.List<MailBoxDelegateInfo>) fieldValue;
                    }
                    break ;
                }
                default: {
                    break ;
                }
            }
        } // setFieldValue

        public override object getElementInstance(int fieldId) {
            int pos = fieldId % 10;

            switch(pos) {
                case 7: {
                    if(fieldId == 11445447) {
                        // Creates a MailBoxDelegateInfo whose five flags all start false; it is
                        // not added to delegeteList.
                        return new MailBoxDelegateInfo();
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        } // getElementInstance

        /// <summary>
        /// Only the exact name delegeteList maps to 11445447; any other name returns 0, whose last
        /// digit 0 has no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "delegeteList": 
                    return 11445447;
                default: {
                    return 0;
                }
            }
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int pos = fieldId % 10;

            switch(pos) {
                case 7: {
                    if(fieldId == 11445447) {
                        // Describes delegeteList as PrimitiveType.LIST, passing true, false for
                        // isClass and isList, the same as the single getAllFields entry.
                        return new XmlManagedMsg.Fdef("delegeteList", // Field name
                                                   XmlManagedMsg.PrimitiveType.LIST, // Primitive type
                                                   11445447, // Field id
                                                   true, false); // isClass, isList
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        } // getFieldDef

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("delegeteList", XmlManagedMsg.PrimitiveType.LIST, 11445447, true, false)
            };
        } // getAllFields

        /// <summary>
        /// For the list id this returns one of three things: an XmlElementAttribute named
        /// delegeteList with Unqualified form, a ListAttribute naming the element type, or an
        /// IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int pos = fieldId % 10;
            switch(pos) {
                case 7: {
                    if(fieldId == 11445447) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBS: {
                                return new System.Xml.Serialization.XmlElementAttribute("delegeteList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBS: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.MailBoxDelegateInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBS: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        } // getFieldAttribute

        /// <summary>
        /// Same class-level attributes as the declaration, with the
        /// DM2ContentIndexing_MailBoxDelegateInfoList root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBS: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBS: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailBoxDelegateInfoList") {
                            Namespace = "",
                            IsNullable = false
                        };
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBS: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        } // getClassAttribute
    } // MailBoxDelegateInfoList 
}
