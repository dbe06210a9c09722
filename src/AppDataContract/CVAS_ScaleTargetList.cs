/*
 * Holds two independent lists describing scale targets, one of CVAS_ScaleTargetBasicInfo and one
 * of CVAS_ScaleTargetConfig, each serialized as its own repeated XML element. Each list has its
 * own Specified flag raised by its setter, so either, both or neither list can be marked as
 * present. The id-keyed methods branch on the last digit, 4 for basicDetails and 5 for
 * completeDetails, then compare the full id 14566964 or 15087305. getFieldValue substitutes a new
 * empty list for a null one and reports it unset, and getElementInstance creates blank items of
 * the matching element type for each list.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleTargetList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleTargetBasicInfo> basicDetailsField;
        
        /// <summary>
        /// Raised by the basicDetails setter only; it says nothing about completeDetails.
        /// </summary>
        public bool basicDetailsFieldSpecified;
        
        /// <summary>
        /// Null until assigned, independent of basicDetailsField.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleTargetConfig> completeDetailsField;
        
        /// <summary>
        /// Raised by the completeDetails setter only; nothing in this class lowers either flag.
        /// </summary>
        public bool completeDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("basicDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ScaleTargetBasicInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_ScaleTargetBasicInfo> basicDetails {
            get {
                return this.basicDetailsField;
            }
            set {
                this.basicDetailsField = value;
                // Assigning null or an empty list still raises the flag.
                this.basicDetailsFieldSpecified = true;
            }
        }
        
        public bool isbasicDetailsSet
        {
            get
            {
                return this.basicDetailsFieldSpecified;
            }
            // Assignments are ignored; the result comes only from basicDetailsFieldSpecified.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("completeDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ScaleTargetConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_ScaleTargetConfig> completeDetails {
            get {
                return this.completeDetailsField;
            }
            set {
                this.completeDetailsField = value;
                // As with basicDetails, null assignment still marks the list as specified.
                this.completeDetailsFieldSpecified = true;
            }
        }
        
        public bool iscompleteDetailsSet
        {
            get
            {
                return this.completeDetailsFieldSpecified;
            }
            // Assignments are ignored; the result comes only from completeDetailsFieldSpecified.
            set
            {
            }
        }

        //Programmatic support
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this class and its namespace to generic message handling.
            return new XmlManagedMsg.Cdef("CVAS_ScaleTargetList", "AppDataContract", 509614655);
        }

        //Programmatic support
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14566964 % 10 = 4 selects basicDetails and 15087305 % 10 = 5 selects
            // completeDetails; other ids ending in 4 or 5 fail the full comparison and return
            // false.
            int fieldDefn = fieldId % 10;
            bool isSet;

            switch (fieldDefn)
            {
                case 4: //Field addNode
                    if (fieldId == 14566964)
                    {
                        isSet = this.basicDetailsFieldSpecified;
                        // A null list yields a new, unstored empty list and false; items added to
                        // it do not reach this message unless passed back through setFieldValue.
                        if (basicDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_ScaleTargetBasicInfo>();
                            isSet = false;
                        }
                        else
                            fieldValue = this.basicDetails;
                        return isSet;
                    }
                    else
                        return false;
                case 5: //Field addNode
                    if (fieldId == 15087305)
                    {
                        isSet = this.completeDetailsFieldSpecified;
                        // Same substitution as for basicDetails, using the CVAS_ScaleTargetConfig
                        // list type.
                        if (completeDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_ScaleTargetConfig>();
                            isSet = false;
                        }
                        else
                            fieldValue = this.completeDetails;
                        return isSet;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        //Programmatic support
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 4: //Field addNode
                    if (fieldId == 14566964)
                    {
                        // The cast requires exactly a List of CVAS_ScaleTargetBasicInfo; passing
                        // the other list's type throws InvalidCastException, while null is
                        // accepted and raises the flag.
                        this.basicDetails = (System.Collections.Generic.List<CVAS_ScaleTargetBasicInfo>) fieldValue;
                    }
                    break;
                case 5: //Field addNode
                    if (fieldId == 15087305)
                    {
                        // Assigns through the property, so the flag is raised even for null.
                        this.completeDetails = (System.Collections.Generic.List<CVAS_ScaleTargetConfig>) fieldValue;
                    }
                    break;
            }
        }

        //Programmatic support
        public override System.Object getElementInstance(int fieldId)
        {
            // Returns a blank element of the list's own type, so the two ids yield different
            // classes; unknown ids give null.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 4: // Field addNode
                    if (fieldId == 14566964)
                        return new CVAS_ScaleTargetBasicInfo();
                    else
                        return null;
                case 5: // Field addNode
                    if (fieldId == 15087305)
                        return new CVAS_ScaleTargetConfig();
                    else
                        return null;
                default:
                    return null;
            }
        }

        //Programmatic support
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown names give 0, which matches no case here since 0 % 10 = 0.
            switch (fieldName)
            {
                case "basicDetails":
                    return 14566964;
                case "completeDetails":
                    return 15087305;
                default:
                    return 0;
            }
        }

        //Programmatic support
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns the same definition that getAllFields lists for the id, or null for any
            // other id.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 4: // Field addNode
                    if (fieldId == 14566964)
                        return new XmlManagedMsg.Fdef("basicDetails", XmlManagedMsg.PrimitiveType.Node, 14566964, true, false);
                    else
                        return null;
                case 5: // Field addNode
                    if (fieldId == 15087305)
                        return new XmlManagedMsg.Fdef("completeDetails", XmlManagedMsg.PrimitiveType.Node, 15087305, true, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        //Programmatic support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call, basicDetails first, then completeDetails, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("basicDetails", XmlManagedMsg.PrimitiveType.Node, 14566964, true, false),
                new XmlManagedMsg.Fdef("completeDetails", XmlManagedMsg.PrimitiveType.Node, 15087305, true, false),
            };
        }

        //Programmatic support
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each list answers XmlElement with its own element name, List and IMWSDataMember;
            // other attribute kinds or ids give null.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 4: //Field addNode
                    if (fieldId == 14566964)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("basicDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleTargetBasicInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 5: //Field addNode
                    if (fieldId == 15087305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("completeDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleTargetConfig");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        //Programmatic support
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's Serializable, XmlRoot and data-contract attributes;
            // any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleTargetList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
