/*
 * Holds a list of CVAS_ScaleProfileConfig items as a repeated XML element, reachable through the
 * scaleProfiles property and through id-keyed accessors overriding CSMessageBase. The setter
 * raises a Specified flag, and getFieldValue reports a null list as unset while handing back a new
 * empty list in its place. getElementInstance creates blank CVAS_ScaleProfileConfig items for the
 * list's id. Every id-keyed method resolves the one id 5189460, whose last digit is 0, so ids are
 * checked in full after the digit switch.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleProfileList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleProfileConfig> scaleProfilesField;
        
        /// <summary>
        /// Raised by the scaleProfiles setter; nothing in this class lowers it.
        /// </summary>
        public bool scaleProfilesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("scaleProfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ScaleProfileConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_ScaleProfileConfig> scaleProfiles {
            get {
                return this.scaleProfilesField;
            }
            set {
                this.scaleProfilesField = value;
                // Assigning null or an empty list raises the flag too.
                this.scaleProfilesFieldSpecified = true;
            }
        }
        
        public bool isscaleProfilesSet
        {
            get
            {
                return this.scaleProfilesFieldSpecified;
            }
            // Assignments are ignored; the result comes only from scaleProfilesFieldSpecified.
            set
            {
            }
        }

        //Programmatic support
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this class and its namespace to generic message handling.
            return new XmlManagedMsg.Cdef("CVAS_ScaleProfileList", "AppDataContract", 512199543);
        }

        //Programmatic support
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5189460 % 10 = 0; the 0 returned by getNameToFieldId for an unknown name also
            // reaches case 0 but fails the full comparison and returns false.
            int fieldDefn = fieldId % 10;
            bool isSet;

            switch (fieldDefn)
            {
                case 0: //Field addNode
                    if (fieldId == 5189460)
                    {
                        isSet = this.scaleProfilesFieldSpecified;
                        // A null list is replaced by a new empty one and reported as unset; that
                        // list is not stored, so items added to it reach the message only through
                        // setFieldValue.
                        if (scaleProfiles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_ScaleProfileConfig>();
                            isSet = false;
                        }
                        else
                            fieldValue = this.scaleProfiles;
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
                case 0: //Field addNode
                    if (fieldId == 5189460)
                    {
                        // Goes through the property, raising the flag; null is accepted, and any
                        // other list type throws InvalidCastException.
                        this.scaleProfiles = (System.Collections.Generic.List<CVAS_ScaleProfileConfig>) fieldValue;
                    }
                    break;
            }
        }

        //Programmatic support
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 0: // Field addNode
                    // Supplies a new blank list element for the list's id; any other id gets null.
                    if (fieldId == 5189460)
                        return new CVAS_ScaleProfileConfig();
                    else
                        return null;
                default:
                    return null;
            }
        }

        //Programmatic support
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive; unknown names give 0.
                case "scaleProfiles":
                    return 5189460;
                default:
                    return 0;
            }
        }

        //Programmatic support
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 0: // Field addNode
                    // Same definition as the single entry in getAllFields; the fourth argument is
                    // true here as for the other list fields in these messages.
                    if (fieldId == 5189460)
                        return new XmlManagedMsg.Fdef("scaleProfiles", XmlManagedMsg.PrimitiveType.Node, 5189460, true, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        //Programmatic support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("scaleProfiles", XmlManagedMsg.PrimitiveType.Node, 5189460, true, false),
            };
        }

        //Programmatic support
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the list's id, answers XmlElement with name scaleProfiles, List and
            // IMWSDataMember; anything else gives null.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 0: //Field addNode
                    if (fieldId == 5189460)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleProfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleProfileConfig");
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
            // Rebuilds the class attributes with the declared root name, empty namespace and
            // IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleProfileList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
