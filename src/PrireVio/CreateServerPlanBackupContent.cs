/*
 * Wraps a single PlanContent value as a message whose field can be reached either through the
 * typed backupContent property or through an integer field id. getNameToFieldId turns a field name
 * into that id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. Each
 * of those switches first on the id's last decimal digit and then compares the full id, so an id
 * that only shares the digit still gets the not-found result. Writes on either path go through the
 * property setter, which also raises the flag that reports the value as set. getAllFields and
 * getClassAttribute describe the message's shape and the XML root name it serialises under.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRootAttribute("CVModels_CreateServerPlanBackupContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateServerPlanBackupContent : CSMessageBase 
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
                // Any assignment, null included, marks the field as specified; nothing in this
                // class sets the flag back to false.
                this.backupContentFieldSpecified = true;
            }
        }
        private PlanContent backupContentField;

        /// <summary>
        /// Public, so outside code can read or reset it directly; getFieldValue returns this flag
        /// as its answer whenever backupContent is non-null.
        /// </summary>
        public bool backupContentFieldSpecified;

        public bool isbackupContentSet 
        {
            get { return this.backupContentFieldSpecified;}
            // Assignments are discarded, so this property only mirrors backupContentFieldSpecified
            // and cannot change it.
            set { }
        }

        #endregion
        #region Method Overrides
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef from the class name, the namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("CreateServerPlanBackupContent",
                "PrireVio", 2022896111);
        }

        #endregion
        #region Field Access Methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5617751 % 10 is 1, so only case 1 can match a known id; a negative id gives a
            // negative remainder in C# and lands in default.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5617751) 
                    {
                        // When nothing is stored, the caller still receives a fresh empty
                        // PlanContent rather than null, but the false result says no value was
                        // set.
                        if(((object)this.backupContent == null)) 
                        {
                            fieldValue = new PlanContent();
                            return false;
                        }

                        fieldValue = this.backupContent;
                        return this.backupContentFieldSpecified;
                    }

                    // An id that ends in 1 but is not 5617751, such as 11, finds no field.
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
                        // Going through the property also sets the specified flag; a value that is
                        // not a PlanContent throws InvalidCastException here, while null is stored
                        // and still counts as set.
                        this.backupContent = ((PlanContent)(fieldValue));
                    }

                    return;

                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // With only a default branch, every id gives null.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is case-sensitive: "BackupContent" or any unknown name maps to 0,
            // and 0 % 10 falls into the default branch of every id-based method here.
            switch(fieldName)
            {
                case "backupContent":
                    return 5617751;

                default:
                    return 0;
            }
        }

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

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call and holds the same Fdef that getFieldDef returns
            // for 5617751.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("backupContent", 
                    XmlManagedMsg.PrimitiveType.COMPLEX, 5617751, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5617751) 
                    {
                        // Only the element and data-member attributes are described for this
                        // field; any other attribute name gives null.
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

                    // A matching remainder with a different id leaves the switch and reaches the
                    // shared null return.
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    // Must keep the same root name as the XmlRootAttribute on the class, since
                    // both describe the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateServerPlanBackupContent") 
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
        /// backupContent starts null with its flag false, so getFieldValue reports the field as
        /// unset until something assigns it.
        /// </summary>
        public CreateServerPlanBackupContent()
        {
            
        }
    }
}
