/*
 * Carries a PlanContent result and a GenericResp error as one message, each reachable through its
 * typed property or through an integer field id. getNameToFieldId maps "backupContent" and "error"
 * to the ids that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take. Those
 * methods switch on the id's last decimal digit and then confirm the full id, so the two fields
 * sit in separate branches and an id that only shares a digit finds nothing. Every write runs
 * through a property setter, which raises that field's own specified flag; the two flags are
 * independent, so either, both or neither field may be reported as set.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRootAttribute("CVModels_CreateServerPlanBackupContentResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateServerPlanBackupContentResponse : CSMessageBase 
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #region Public Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanContent backupContent
        {
            get
            { 
                return this.backupContentField; 
            }
            set 
            {
                this.backupContentField = value;
                // Assigning any value, null included, marks backupContent as present; this class
                // never clears the flag.
                this.backupContentFieldSpecified = true;
            }
        }
        private PlanContent backupContentField;

        /// <summary>
        /// Public and writable from outside; getFieldValue hands it back as its result whenever
        /// backupContent is non-null.
        /// </summary>
        public bool backupContentFieldSpecified;

        public bool isbackupContentSet 
        {
            get { return this.backupContentFieldSpecified;}
            // The setter discards its value, so this flag can only change through the
            // backupContent setter or a direct write to backupContentFieldSpecified.
            set { }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            { 
                return this.errorField; 
            }
            set 
            {
                this.errorField = value;
                // Tracked apart from backupContent, so setting error leaves
                // backupContentFieldSpecified untouched and the reverse.
                this.errorFieldSpecified = true;
            }
        }
        private GenericResp errorField;

        public bool errorFieldSpecified;

        public bool iserrorSet 
        {
            get { return this.errorFieldSpecified;}
            // Assignments are ignored; the result always reads errorFieldSpecified.
            set { }
        }

        #endregion
        #region Method Overrides
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef made of the class name, the namespace string and a fixed number
            // on every call.
            return new XmlManagedMsg.Cdef("CreateServerPlanBackupContentResponse",
                "PrireVio", 2022116176);
        }

        #endregion
        #region Field Access Methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: "error" maps to 12898824, and 12898824 % 10 is 4, so it reaches case
            // 4; 5617751 % 10 is 1, so backupContent is handled in case 1.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5617751) 
                    {
                        // An unset field still yields a fresh empty PlanContent, so callers get an
                        // object, but false tells them no value was stored.
                        if(((object)this.backupContent == null)) 
                        {
                            fieldValue = new PlanContent();
                            return false;
                        }

                        fieldValue = this.backupContent;
                        return this.backupContentFieldSpecified;
                    }

                    return false;

                case 4:
                    if(fieldId == 12898824) 
                    {
                        // Same pattern for error: a new empty GenericResp with false when nothing
                        // is stored, otherwise the stored object with its flag.
                        if(((object)this.error == null)) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    // An id ending in 4 other than 12898824, such as 4, finds no field.
                    return false;

                default:
                    return false;
            }
        }

        public override void setFieldValue(
            int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5617751) 
                    {
                        // A value of the wrong type throws InvalidCastException at this cast; a
                        // null passes the cast, is stored, and marks the field as set.
                        this.backupContent = ((PlanContent)(fieldValue));
                    }

                    return;

                case 4:
                    if(fieldId == 12898824) 
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }

                    // Ids that match a remainder but not the full value are ignored without any
                    // error.
                    return;

                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No branch but default exists, so every id returns null.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other name returns 0, which every id-based
            // method here treats as unknown because 0 % 10 hits default.
            switch(fieldName)
            {
                case "backupContent":
                    return 5617751;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for either known id and null otherwise; the arguments match the
        /// entries getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5617751) 
                    {
                        return new XmlManagedMsg.Fdef("backupContent",
                            XmlManagedMsg.PrimitiveType.COMPLEX, 5617751, false, 
                            false);
                    }

                    return null;

                case 4:
                    if(fieldId == 12898824) 
                    {
                        return new XmlManagedMsg.Fdef("error",
                            XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, 
                            false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh on each call, listing backupContent before error.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("backupContent", 
                    XmlManagedMsg.PrimitiveType.COMPLEX, 5617751, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 
                    12898824, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5617751) 
                    {
                        // For a known field only the element and data-member attributes are
                        // returned; other attribute names give null.
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };

                            case XmlManagedMsg.AttributeEnum.IMWSimplesDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    // A remainder of 1 with a different id leaves the switch and falls to the
                    // shared null return, as does the break in case 4.
                    break;

                case 4:
                    if(fieldId == 12898824) 
                    {
                        switch(attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };

                            case XmlManagedMsg.AttributeEnum.IMWSimplesDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances that restate the attributes on the class; the root
            // name here must stay equal to the one in the class's XmlRootAttribute.
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerPlanBackupContentResponse") 
                        {
                            Namespace = "",
                            IsNullable = false,
                        };

                case XmlManagedMsg.AttributeEnum.IMWSimplesDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// Both fields start null with their flags false, so getFieldValue reports neither as set
        /// until something assigns them.
        /// </summary>
        public CreateServerPlanBackupContentResponse()
        {
            
        }
    }
}
