/*
 * Defines GetRecordRoutingRulesResp, a message whose single optional member, mossRules, is a list
 * of RecordRoutingRule objects. The list is written as repeated unqualified mossRules elements
 * under the root DM2ContentIndexing_GetRecordRoutingRulesResp. The setter raises
 * mossRulesFieldSpecified, and the CSMessageBase overrides reach the list through its numeric id
 * 2752149, chosen first by its last digit 9. getFieldValue never hands out null for that id.
 * getElementInstance supplies a new RecordRoutingRule, the list's element type.
 */
namespace DM2ContentIndexingDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRulesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRecordRoutingRulesResp : CSMessageBase {
        /// <summary>
        /// Holds the list reference exactly as assigned; it is null until set, and the setter
        /// stores the reference it receives rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<RecordRoutingRule> mossRulesField;
        public bool mossRulesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("mossRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.RecordRoutingRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RecordRoutingRule> mossRules {
            get {
                return this.mossRulesField;
            }
            set {
                this.mossRulesField = value;
                this.mossRulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; assignments to ismossRulesSet are discarded.
        /// </summary>
        public bool ismossRulesSet
        {
            get { return this.mossRulesFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Fixed name, namespace and class id for this response type, given as literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRecordRoutingRulesResp", // MSG name
                                       "DM2ContentIndexingDataContract", // Namespace
                                       243517576); // classId
        } // getClassDef                            

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2752149 % 10 is 9, the only case here; every other last digit, and any negative id,
            // goes to default and returns false.
            int pos = fieldId % 10;

            switch(pos) {
                case 9: {
                    if(fieldId == 2752149) {
                        // A null list is reported as a new empty list together with false, so
                        // callers get a non-null value; the empty list is not stored back, so
                        // mossRules stays null.
                        if((this.mossRules == null)) {
                            fieldValue = new System.Collections.Generic.List<RecordRoutingRule>();
                            return false;
                        } else {
                            // A non-null list is passed by reference, so changes made through
                            // fieldValue show up in this message; the flag is returned as it
                            // stands.
                            fieldValue = mossRules;
                            return mossRulesFieldSpecified;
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
                case 9: {
                    if(fieldId == 2752149) {
                        // The cast accepts only a List<RecordRoutingRule> or null, and other types
                        // throw. A null passes, clears the list and still marks it specified
                        // through the setter.
                        mossRules = (System.Collections.Generic.List<RecordRoutingRule>) fieldValue;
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
                case 9: {
                    if(fieldId == 2752149) {
                        // Returns a new, empty RecordRoutingRule for the list field; it is not
                        // added to mossRules.
                        return new RecordRoutingRule();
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
        /// Only the exact name mossRules maps to 2752149; any other name returns 0, whose last
        /// digit 0 has no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "mossRules": 
                    return 2752149;
                default: {
                    return 0;
                }
            }
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int pos = fieldId % 10;

            switch(pos) {
                case 9: {
                    if(fieldId == 2752149) {
                        // Describes mossRules as PrimitiveType.LIST, passing true, false for the
                        // isClass and isList arguments, the same as the single getAllFields entry.
                        return new XmlManagedMsg.Fdef("mossRules", // Field name
                                                   XmlManagedMsg.PrimitiveType.LIST, // Primitive type
                                                   2752149, // Field id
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
                new XmlManagedMsg.Fdef("mossRules", XmlManagedMsg.PrimitiveType.LIST, 2752149, true, false)
            };
        } // getAllFields

        /// <summary>
        /// For the list id this returns one of three things: an XmlElementAttribute named mossRules
        /// with Unqualified form, a ListAttribute naming the element type, or an IMWSDataMember.
        /// Other attribute kinds, and ids that do not match, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int pos = fieldId % 10;
            switch(pos) {
                case 9: {
                    if(fieldId == 2752149) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBS: {
                                return new System.Xml.Serialization.XmlElementAttribute("mossRules") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBS: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule");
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
        /// DM2ContentIndexing_GetRecordRoutingRulesResp root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBS: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBS: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetRecordRoutingRulesResp") {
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
    } // GetRecordRoutingRulesResp 
}
