/*
 * Wraps a single SubClientEntity as a request message. The member is exposed both as a
 * serializable property and through the numeric-id accessors of CSMessageBase. The setter records
 * assignment in subclientFieldSpecified, which getFieldValue returns together with the value.
 * getClassAttribute also answers STOREDPROC, giving a name equal to the class name.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using AppDataContract;
    using CvEntitiesDataContract;

    [System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvail", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class MM_SMIsToBeCopiedSnapsAvail : CSMessageBase
    {
        /// <summary>
        /// Serialized as an unqualified child element; any assignment, including null, raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and ignored by XmlSerializer; writing it directly bypasses the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subclientFieldSpecified;

        /// <summary>
        /// Reports the flag; the setter does nothing.
        /// </summary>
        public bool issubclientSet
        {
            get { return subclientFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg implementation

        private SubClientEntity subclientField;

        /// <summary>
        /// Name, namespace and a number passed through unchanged to the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MM_SMIsToBeCopiedSnapsAvail", "AppDataContract", 509275051);
        }
        
        /// <summary>
        /// Recognises only id 14483979, whose last digit is 9. When subclient is null, a new
        /// SubClientEntity is handed out with false, and the field itself stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                if (this.subclient == null)
                {
                    fieldValue = new SubClientEntity();
                    return false;
                }
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                    }
                    break;
            }
            return false;        
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised. A value that is not a
        /// SubClientEntity throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            subclient = (SubClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; anything other than "subclient" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient": return 14483979;
            }
            return 0;
        }

        /// <summary>
        /// The member is P_COMPLEX with both flags false, matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14483979: return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.P_COMPLEX, 14483979, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.P_COMPLEX, 14483979, false, false));
            return l;
            
        }
        
        /// <summary>
        /// Gives XMLELEMENT or DATAMEMBER for the one member, and null for every other kind or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case order does not affect the result. STOREDPROC is answered alongside the three
        /// class-level kinds; anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvail") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.STOREDPROC: return new XmlManagedMsg.StoredProcedureAttribute() { name = "MM_SMIsToBeCopiedSnapsAvail" };
                default: return null;
            }
        }

        #endregion
    }
}
