/*
 * Carries a PlanContent result and a GenericResp error as one message, with each field reachable
 * through its typed property or by an integer field id. getNameToFieldId maps "backupContent" and
 * "error" to the ids that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take.
 * Those methods switch on the id's last decimal digit, then confirm the exact id, placing
 * backupContent under remainder 1 and error under remainder 4. Every write runs through a property
 * setter that raises that field's own specified flag; the flags are independent, so each field is
 * reported as set or unset by itself.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRootAttribute("CVModels_UpdateServerPlanBackupContentResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateServerPlanBackupContentResponse : CSMessageBase 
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
                // Any assignment, null included, marks backupContent as present; this class never
                // sets the flag back to false.
                this.backupContentFieldSpecified = true;
            }
        }
        private PlanContent backupContentField;

        /// <summary>
        /// Public and writable from outside; getFieldValue returns it as the result whenever
        /// backupContent is non-null.
        /// </summary>
        public bool backupContentFieldSpecified;

        public bool isbackupContentSet 
        {
            get { return this.backupContentFieldSpecified;}
            // The assigned value is discarded, so the flag only moves through the backupContent
            // setter or a direct write to backupContentFieldSpecified.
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
                // Kept apart from backupContent's flag, so setting one field never marks the other
                // as set.
                this.errorFieldSpecified = true;
            }
        }
        private GenericResp errorField;

        public bool errorFieldSpecified;

        public bool iserrorSet 
        {
            get { return this.errorFieldSpecified;}
            // Assignments are ignored; reads always return errorFieldSpecified.
            set { }
        }

        #endregion
        #region Method Overrides
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef of the class name, the namespace string and a fixed number on
            // each call.
            return new XmlManagedMsg.Cdef("UpdateServerPlanBackupContentResponse",
                "PrireVio", 2029828579);
        }

        #endregion
        #region Field Access Methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: "backupContent" maps to 5617751, and 5617751 % 10 is 1, so case 1;
            // "error" maps to 12898824, and 12898824 % 10 is 4, so case 4.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5617751) 
                    {
                        // With nothing stored, the caller still gets a fresh empty PlanContent,
                        // but false signals that no value was set.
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
                        // Same rule for error: a new empty GenericResp with false when unset,
                        // otherwise the stored object with its flag.
                        if(((object)this.error == null)) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    // An id ending in 4 other than 12898824, such as 14, finds no field.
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
                        // A value of the wrong type throws InvalidCastException at this cast; null
                        // passes, is stored, and marks the field as set.
                        this.backupContent = ((PlanContent)(fieldValue));
                    }

                    return;

                case 4:
                    if(fieldId == 12898824) 
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }

                    // Ids that match a remainder but not the full value are ignored without error.
                    return;

                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No branch but default, so every id returns null.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name returns 0, which the id-based methods
            // treat as unknown since 0 % 10 reaches default.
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

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Gives a new Fdef for either known id and null for anything else, with the arguments
            // getAllFields also uses.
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

                    // A remainder of 1 with a different id breaks out to the shared null return,
                    // as the break in case 4 does.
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
            // Returns new instances that restate the class-level attributes; the root name here
            // must match the one in the class's XmlRootAttribute.
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServerPlanBackupContentResponse") 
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
        public UpdateServerPlanBackupContentResponse()
        {
            
        }
    }
}
