/*
 * Carries two ClientEntity references, commserve and client, plus one bool option. Each value has
 * a public flag that its property setter raises. The two entity references are mapped to
 * unqualified XML elements and the bool to an XML attribute. The CSMessageBase overrides use the
 * same ID scheme throughout: getNameToFieldId maps a name to an ID, and the value, definition and
 * attribute methods switch on the ID's last decimal digit and then compare the whole ID. For a
 * null entity, getFieldValue hands back a new empty ClientEntity instead of null and reports the
 * field as absent.
 */
namespace AppDataContract
{
    using CvEntitiesDataContract;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NameChangeOperationAtClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class NameChangeOperationAtClient : CSMessageBase
    {
        
        private ClientEntity commserveField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.ClientEntity commserve {
            get {
                return this.commserveField;
            }
            // A null assignment still raises commserveFieldSpecified, but getFieldValue checks for
            // null first and reports the field as absent anyway.
            set {
                this.commserveField = value;
                this.commserveFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Set only by the commserve setter; as a public field it is also the one way to mark
        /// commserve absent again.
        /// </summary>
        public bool commserveFieldSpecified;
        
        /// <summary>
        /// The setter body is empty, so this property effectively only reads the flag.
        /// </summary>
        public bool iscommserveSet { get { return this.commserveFieldSpecified; } set {} }
        
        private ClientEntity clientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool clientFieldSpecified;
        
        public bool isclientSet { get { return this.clientFieldSpecified; } set {} }
        
        /// <summary>
        /// A bool always holds a value, so only updateOnlyDBOnFailureFieldSpecified tells an
        /// explicit false apart from one that was never set.
        /// </summary>
        private bool updateOnlyDBOnFailureField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateOnlyDBOnFailure {
            get {
                return this.updateOnlyDBOnFailureField;
            }
            set {
                this.updateOnlyDBOnFailureField = value;
                this.updateOnlyDBOnFailureFieldSpecified = true;
            }
        }
        
        public bool updateOnlyDBOnFailureFieldSpecified;
        
        /// <summary>
        /// Reads only; assigning to it has no effect.
        /// </summary>
        public bool isupdateOnlyDBOnFailureSet { get { return this.updateOnlyDBOnFailureFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("NameChangeOperationAtClient", "AppDataContract", 517814122);
        }

        /// <summary>
        /// The IDs fall in separate digit cases: 5458072 % 10 is 2, 10816387 % 10 is 7 and 1242059
        /// % 10 is 9. An unknown ID returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 5458072)
                    {
                        // The boxed bool is handed out even when unset; in that case it is false
                        // and so is the return value.
                        fieldValue = this.updateOnlyDBOnFailure;
                        return this.updateOnlyDBOnFailureFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10816387)
                    {
                        // A null entity is replaced by a new ClientEntity, so fieldValue is never
                        // null for this ID, but the return is false regardless of
                        // commserveFieldSpecified.
                        if (this.commserve == null) {   fieldValue = new ClientEntity();  return false; }
                        fieldValue = this.commserve;
                        return this.commserveFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null) {   fieldValue = new ClientEntity();  return false; }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. Unboxing a null or
        /// non-bool value for updateOnlyDBOnFailure throws. A null passes the ClientEntity cast and
        /// still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 5458072)
                    {
                        this.updateOnlyDBOnFailure = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10816387)
                    {
                        this.commserve = (ClientEntity)fieldValue;
                        return;
                    }
                    break;                           
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so the empty switch always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match. The 0 returned for an unknown name ends in digit 0,
        /// which has no case in this class's switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commserve":
                    return 10816387;
                case "client":
                    return 1242059;
                case "updateOnlyDBOnFailure":
                    return 5458072;
            }
            return 0;
        }

        /// <summary>
        /// Reports the bool as boolean and both entity references as complexType. Both trailing
        /// flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 5458072)
                    {
                        return new XmlManagedMsg.Fdef("updateOnlyDBOnFailure", XmlManagedMsg.PrimitiveType.boolean, 5458072, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10816387)
                    {
                        return new XmlManagedMsg.Fdef("commserve", XmlManagedMsg.PrimitiveType.complexType, 10816387, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the attribute-mapped bool before the two
        /// element-mapped entities.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("updateOnlyDBOnFailure", XmlManagedMsg.PrimitiveType.boolean, 5458072, false, false),
                new XmlManagedMsg.Fdef("commserve", XmlManagedMsg.PrimitiveType.complexType, 10816387, false, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059, false, false),

            };
        }

        /// <summary>
        /// The entity IDs answer XmlElementAttribute with unqualified form, and the bool answers
        /// XmlAttributeAttribute. An attribute kind a field does not carry leaves its inner switch,
        /// falls to break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 5458072)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10816387)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
             }
            return null; 
        }

        /// <summary>
        /// Returns new copies of the class-level attributes, with the same root name, empty
        /// namespace and IsNullable=false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NameChangeOperationAtClient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
