/*
 * Holds a response made of a list of PlanRuleInfo entries and an optional GenericResp error, and
 * exposes both to a field-id-based message framework through the CSMessageBase overrides. Each
 * property setter also raises a matching public Specified flag. getFieldValue returns that flag,
 * so the framework can tell an assigned value from an untouched one. Field ids tie the methods
 * together: getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute all branch on that id's last decimal digit
 * and then compare the full id. An unknown name maps to 0, which no branch accepts.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanRulesInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PlanRulesInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for rules. It stays null until the rules setter runs, and within this class
        /// only that setter writes it.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.PlanRuleInfo> rulesField;

        /// <summary>
        /// Set to true by the rules setter even when the setter is given null. Nothing here sets it
        /// back to false, but as a public field it can be changed directly by other code.
        /// </summary>
        public System.Boolean rulesFieldSpecified;

        private ApiDataContract.GenericResp errorField;

        public System.Boolean errorFieldSpecified;

        /// <summary>
        /// Under DataContract only members marked DataMember are serialized by the data contract
        /// serializer, so the Specified flags and the is...Set properties are not part of that
        /// contract.
        /// </summary>
        [ListAttribute("ApiDataContract.PlanRuleInfo")]
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<PlanRuleInfo> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                // Assigning the value and the flag together means isrulesSet reads true after any
                // assignment, including null.
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so writing isrulesSet = false leaves the flag unchanged.
        /// </summary>
        public System.Boolean isrulesSet
        {
            get
            {
                return this.rulesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XML serialization uses the member name error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public System.Boolean iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        

        #region Base Overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PlanRulesInfoResp", "ApiDataContract", 1994326764);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Routes by last decimal digit, then confirms the exact id: 12898824 % 10 is 4 and 8210679
        // % 10 is 9. A negative id gives a negative remainder and falls to default.
        int sw = fieldId % 10;
        switch (sw)
        {
        case 4:
        if (fieldId == 12898824)
        {
        // When error is null, a new GenericResp is handed back through fieldValue but not stored
        // on this object, and false is returned. The caller therefore sees an empty object marked
        // as not set.
        if (this.error == null)
        {
        fieldValue = new GenericResp();
        return false;
        } // endif
        fieldValue = this.error;
        // Returns the Specified flag rather than true, so a non-null value whose public flag was
        // cleared is reported as unset.
        return this.errorFieldSpecified;
        } // endif
        // A digit-4 id other than 12898824 matches no field.
        return false;
        case 9:
        if (fieldId == 8210679)
        {
        if (this.rules == null)
        {
        // Same pattern as error: a new empty list is returned without being kept, paired with
        // false.
        fieldValue = new System.Collections.Generic.List<ApiDataContract.PlanRuleInfo>();
        return false;
        } // endif
        fieldValue = this.rules;
        return this.rulesFieldSpecified;
        } // endif
        return false;
        default:
        return false;
        } // endswitch

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Uses the same digit routing as getFieldValue; an unmatched id is ignored without any
        // error.
        int sw = fieldId % 10;
        switch (sw)
        {
        case 4:
        if (fieldId == 12898824)
        {
        // Assigns through the property, so errorFieldSpecified is raised. A value of another type
        // throws InvalidCastException, while null is accepted and still marks the field set.
        this.error = ((GenericResp)(fieldValue));
        }
        break;
        case 9:
        if (fieldId == 8210679)
        {
        // Replaces the whole list rather than merging into it; a value that is not a
        // List<PlanRuleInfo> throws InvalidCastException.
        this.rules = ((System.Collections.Generic.List<ApiDataContract.PlanRuleInfo>)(fieldValue));
        }
        break;
        default:
        break;
        } // endswitch
        }

        public override object getElementInstance(int fieldId)
        {
        // Only rules yields element instances, a new PlanRuleInfo per call, because error is a
        // single object rather than a list. Every other id, including 12898824, returns null.
        int sw = fieldId % 10;
        switch (sw)
        {
        case 9:
        if (fieldId == 8210679)
        {
        return new ApiDataContract.PlanRuleInfo();
        }
        break;
        default:
        break;
        } // endswitch
        return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; the ids returned here are the ones every other
            // override checks for.
            switch (fieldName)
            {

                case "rules":
                    return 8210679;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int sw = fieldId % 10;
            switch (sw)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Both fields are described with PrimitiveType.LIST; they differ in the
                        // fourth argument, false here and true for the rules list.
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.LIST, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8210679)
                    {
                        return new Fdef("rules", XmlManagedMsg.PrimitiveType.LIST, 8210679, true, false);
                    }
                    break;
                default:
                    break;
            } // endswitch
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Must hold the same descriptors getFieldDef returns for each id; rules is listed
            // first.
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("rules", XmlManagedMsg.PrimitiveType.LIST, 8210679, true, false));
            lst.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.LIST, 12898824, false, false));
            return lst;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sw = fieldId % 10;
            switch (sw)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // error answers only the element and data member kinds and offers no
                        // SYS_ANT_LIST attribute; any other kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWS_ANT_CLASS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8210679)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.SYS_ANT_LIST:
                                return new ListAttribute("ApiMsg.PlanRuleInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_ANT_CLASS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            } // endswitch
            return null;	
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // SYS_ANT_SERIALIZABLE and SYS_ANT_XML_ROOT are answered in the switch, and
            // IMWS_ANT_DATACONTRACT_OBJECT after it. Any other kind returns null; the root
            // attribute mirrors the one declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYS_ANT_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYS_ANT_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanRulesInfoResp") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_ANT_DATACONTRACT_OBJECT)
                return new IMWSDataContract();
            return null;
        }
        
        // Empty constructor
        public PlanRulesInfoResp() : base()
        {
        }

        #endregion
    }
}
