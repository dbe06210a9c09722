/*
 * Holds a list of CVAS_ScaleMgrEntity items under one repeated XML element, reachable both through
 * the scaleMgrDetails property and through id-keyed accessors. The property setter raises a
 * Specified flag that getFieldValue reports, while a null list is reported as unset.
 * getElementInstance supplies a blank entity for the list's id, and getFieldDef and getAllFields
 * mark the field with a true fourth argument, as the other list fields in these messages are
 * marked. All lookups resolve the single id 2009588, selected by its last digit 8 and then
 * compared in full.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleMgrList", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ScaleMgrList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleMgrDetailsField;
        
        /// <summary>
        /// Raised by the scaleMgrDetails setter and never lowered in this class.
        /// </summary>
        public bool scaleMgrDetailsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("scaleMgrDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ScaleMgrEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleMgrDetails {
            get {
                return this.scaleMgrDetailsField;
            }
            set {
                this.scaleMgrDetailsField = value;
                // Assigning null or an empty list raises the flag all the same.
                this.scaleMgrDetailsFieldSpecified = true;
            }
        }
        
        public bool isscaleMgrDetailsSet
        {
            get
            {
                return this.scaleMgrDetailsFieldSpecified;
            }
            // Assignments are ignored; the value only reflects scaleMgrDetailsFieldSpecified.
            set
            {
            }
        }

        //Programmatic support
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ScaleMgrList", "AppDataContract", 515121254);
        }

        //Programmatic support
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2009588 % 10 = 8, so only ids ending in 8 reach the full comparison; everything else
            // returns false.
            int fieldDefn = fieldId % 10;
            bool isSet;

            switch (fieldDefn)
            {
                case 8: //Field addNode
                    if (fieldId == 2009588)
                    {
                        isSet = this.scaleMgrDetailsFieldSpecified;
                        // A null list is swapped for a new empty one and reported as unset; that
                        // empty list is not stored back, so items added to it reach the message
                        // only if it is passed to setFieldValue.
                        if (scaleMgrDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVAS_ScaleMgrEntity>();
                            isSet = false;
                        }
                        else
                            fieldValue = this.scaleMgrDetails;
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
                case 8: //Field addNode
                    if (fieldId == 2009588)
                    {
                        // Assigns through the property, raising the flag; a null fieldValue is
                        // accepted, and a value of another list type throws InvalidCastException.
                        this.scaleMgrDetails = (System.Collections.Generic.List<CVAS_ScaleMgrEntity>) fieldValue;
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
                // Hands out a new blank CVAS_ScaleMgrEntity, one element of the list, for the
                // list's id; other ids get null.
                case 8: // Field addNode
                    if (fieldId == 2009588)
                        return new CVAS_ScaleMgrEntity();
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
                case "scaleMgrDetails":
                    // Unknown names yield 0, and 0 % 10 = 0 matches no case in this class.
                    return 2009588;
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
                case 8: // Field addNode
                    // Same definition as the single entry of getAllFields.
                    if (fieldId == 2009588)
                        return new XmlManagedMsg.Fdef("scaleMgrDetails", XmlManagedMsg.PrimitiveType.Node, 2009588, true, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        //Programmatic support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call with the one field definition.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("scaleMgrDetails", XmlManagedMsg.PrimitiveType.Node, 2009588, true, false),
            };
        }

        //Programmatic support
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers XmlElement with the element name scaleMgrDetails, List and IMWSDataMember
            // for the list's id; any other id or attribute kind gives null.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                case 8: //Field addNode
                    if (fieldId == 2009588)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleMgrDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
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
            // Returns the class-level attributes with the same root name, empty namespace and
            // IsNullable false as the declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleMgrList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
