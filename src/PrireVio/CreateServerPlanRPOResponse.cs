/*
 * Carries a ServerBackupPlanRPO value and a GenericResp error as one message, each reachable
 * through its typed property or by an integer field id. getNameToFieldId maps "rpo" and "error" to
 * ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on those ids.
 * Each of them switches first on the id's last decimal digit and then checks the exact id, so
 * error lives under remainder 4 and rpo under remainder 7. All writes pass through the property
 * setters, which raise a per-field specified flag; the flags are independent, so either field can
 * be reported as set on its own.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRootAttribute("CVModels_CreateServerPlanRPOResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateServerPlanRPOResponse : CSMessageBase 
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #region Public Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerBackupPlanRPO rpo
        {
            get
            { 
                return this.rpoField; 
            }
            set 
            {
                this.rpoField = value;
                // Any assignment, null included, marks rpo as present; this class never resets the
                // flag.
                this.rpoFieldSpecified = true;
            }
        }
        private ServerBackupPlanRPO rpoField;

        /// <summary>
        /// Public, so outside code may change it; getFieldValue returns it as its answer whenever
        /// rpo is non-null.
        /// </summary>
        public bool rpoFieldSpecified;

        public bool isrpoSet 
        {
            get { return this.rpoFieldSpecified;}
            // The value given is dropped, so this only reflects rpoFieldSpecified.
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
                // Independent of rpo's flag: setting error leaves rpoFieldSpecified as it was.
                this.errorFieldSpecified = true;
            }
        }
        private GenericResp errorField;

        public bool errorFieldSpecified;

        public bool iserrorSet 
        {
            get { return this.errorFieldSpecified;}
            // Assignments have no effect; reads always return errorFieldSpecified.
            set { }
        }

        #endregion
        #region Method Overrides
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call creates a new Cdef from the class name, the namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("CreateServerPlanRPOResponse",
                "PrireVio", 2020175082);
        }

        #endregion
        #region Field Access Methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: "rpo" maps to 113137, and 113137 % 10 is 7, so it reaches case 7;
            // 12898824 % 10 is 4, sending error to case 4. Negative ids give negative remainders
            // and fall to default.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 12898824) 
                    {
                        // With nothing stored, the caller receives a fresh empty GenericResp
                        // rather than null, and false says no value was set.
                        if(((object)this.error == null)) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                    return false;

                case 7:
                    if(fieldId == 113137) 
                    {
                        // Same rule for rpo: an empty ServerBackupPlanRPO with false when unset,
                        // otherwise the stored object with its flag.
                        if(((object)this.rpo == null)) 
                        {
                            fieldValue = new ServerBackupPlanRPO();
                            return false;
                        }

                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }

                    // An id ending in 7 other than 113137, such as 7, finds no field.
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
                case 4:
                    if(fieldId == 12898824) 
                    {
                        // A value that is not a GenericResp throws InvalidCastException at this
                        // cast; null is stored and still marks the field as set.
                        this.error = ((GenericResp)(fieldValue));
                    }

                    return;

                case 7:
                    if(fieldId == 113137) 
                    {
                        this.rpo = ((ServerBackupPlanRPO)(fieldValue));
                    }

                    // Ids that share a remainder but not the full value are ignored without error.
                    return;

                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every id returns null.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match; any other name returns 0, which the id-based methods
            // treat as unknown since 0 % 10 reaches their default branches.
            switch(fieldName)
            {
                case "rpo":
                    return 113137;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for either known id and returns null otherwise, with the same
            // arguments getAllFields uses.
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 12898824) 
                    {
                        return new XmlManagedMsg.Fdef("error",
                            XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, 
                            false);
                    }

                    return null;

                case 7:
                    if(fieldId == 113137) 
                    {
                        return new XmlManagedMsg.Fdef("rpo",
                            XmlManagedMsg.PrimitiveType.COMPLEX, 113137, false, 
                            false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, ordered rpo then error, unlike the remainder order used by
            // the switches.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("rpo", 
                    XmlManagedMsg.PrimitiveType.COMPLEX, 113137, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 
                    12898824, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 12898824) 
                    {
                        // For a known field only the element and data-member attributes are
                        // produced; any other attribute name gives null.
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

                    // A remainder of 4 with a different id breaks out and reaches the shared null
                    // return, as the break in case 7 does.
                    break;

                case 7:
                    if(fieldId == 113137) 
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
            // Hands out new instances restating the class-level attributes; the root name here
            // must match the one in the class's XmlRootAttribute.
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerPlanRPOResponse") 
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
        /// rpo and error start null with both flags false, so neither is reported as set until
        /// assigned.
        /// </summary>
        public CreateServerPlanRPOResponse()
        {
            
        }
    }
}
