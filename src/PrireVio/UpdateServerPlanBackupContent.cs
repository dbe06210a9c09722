/*
 * Wraps one PlanContent value as a message whose field is reachable both through the backupContent
 * property and through an integer field id. getNameToFieldId maps the field name to that id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all accept it. Each switches on
 * the id's last decimal digit before comparing the whole id, so only the exact id finds the field.
 * Writes on either path pass through the property setter, which also raises the flag reporting the
 * value as set; getAllFields and getClassAttribute describe the field list and the XML root name.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    [XmlRootAttribute("CVModels_UpdateServerPlanBackupContent", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateServerPlanBackupContent : CSMessageBase 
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
                // Every assignment, null included, sets the specified flag; nothing in this class
                // clears it.
                this.backupContentFieldSpecified = true;
            }
        }
        private PlanContent backupContentField;

        /// <summary>
        /// Public and writable from outside; getFieldValue returns it whenever backupContent is
        /// non-null.
        /// </summary>
        public bool backupContentFieldSpecified;

        public bool isbackupContentSet 
        {
            get { return this.backupContentFieldSpecified;}
            // Writes are dropped, so this property only mirrors backupContentFieldSpecified.
            set { }
        }

        #endregion
        #region Method Overrides
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("UpdateServerPlanBackupContent",
                "PrireVio", 2017321858);
        }

        #endregion
        #region Field Access Methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5617751 % 10 is 1, so the known id reaches case 1; other remainders, including the
            // negative ones that negative ids produce in C#, land in default.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 5617751) 
                    {
                        // An unset field still yields a fresh empty PlanContent instead of null,
                        // while false tells the caller nothing was stored.
                        if(((object)this.backupContent == null)) 
                        {
                            fieldValue = new PlanContent();
                            return false;
                        }

                        fieldValue = this.backupContent;
                        return this.backupContentFieldSpecified;
                    }

                    // An id ending in 1 that is not 5617751, such as 21, finds no field.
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
                        // Passing through the property sets the flag too; a non-PlanContent value
                        // throws InvalidCastException at this cast, and null is stored and counts
                        // as set.
                        this.backupContent = ((PlanContent)(fieldValue));
                    }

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
            // The match is exact and case-sensitive; any other name yields 0, which every id-based
            // method here treats as unknown because 0 % 10 reaches default.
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
            // A new list is made on every call, holding the same Fdef that getFieldDef gives for
            // 5617751.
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
                        // Only the element and data-member attributes are described; other
                        // attribute names give null.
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

                    // A remainder of 1 with a different id leaves the switch and reaches the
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
                    // Must keep the root name used in the class's XmlRootAttribute, since both
                    // describe the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServerPlanBackupContent") 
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
        /// backupContent starts null with its flag false, so the field reads as unset until
        /// assigned.
        /// </summary>
        public UpdateServerPlanBackupContent()
        {
            
        }
    }
}
