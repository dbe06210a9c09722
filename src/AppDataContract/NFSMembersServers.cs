/*
 * Groups a primary and a secondary NFSMemberServer into one message, each optional and written as
 * an unqualified child element. Setters raise a separate supplied mark per proxy that
 * getFieldValue returns, and a missing proxy is reported as a placeholder instance with false, so
 * for a known id fieldValue never comes back null. The ids from getNameToFieldId, 12729740 for
 * primaryProxy and 6893914 for secondaryProxy, drive every id-keyed method, each switching on the
 * id's last digit before the exact id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_NFSMembersServers", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class NFSMembersServers : CSMessageBase {
        
        private NFSMemberServer secondaryProxyField;

        /// <summary>
        /// Raised by the secondaryProxy setter even when null is assigned, and never cleared here;
        /// public, so it can be set apart from the value.
        /// </summary>
        public bool secondaryProxyFieldSpecified;

        private NFSMemberServer primaryProxyField;

        /// <summary>
        /// Kept apart from the secondary mark, so either proxy can be present alone.
        /// </summary>
        public bool primaryProxyFieldSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NFSMemberServer secondaryProxy {
            get {
                return this.secondaryProxyField;
            }
            set {
                this.secondaryProxyField = value;
                this.secondaryProxyFieldSpecified = true;
            }
        }

        public bool issecondaryProxySet {
            get {
                return this.secondaryProxyFieldSpecified;
            }
            // The setter discards its value; the mark changes only through secondaryProxy or the
            // public field.
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NFSMemberServer primaryProxy {
            get {
                return this.primaryProxyField;
            }
            set {
                this.primaryProxyField = value;
                this.primaryProxyFieldSpecified = true;
            }
        }

        public bool isprimaryProxySet {
            get {
                return this.primaryProxyFieldSpecified;
            }
            // Assignments are ignored, as with issecondaryProxySet.
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("NFSMembersServers","AppDataContract",511006898);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12729740 % 10 is 0 and 6893914 % 10 is 4, so the two proxies fall under separate
            // outer cases; any other id returns false with fieldValue untouched.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12729740:
                            // A null primary yields a new NFSMemberServer and false; the
                            // placeholder is not stored, so filling it does not set the primary
                            // proxy.
                            if((this.primaryProxy == null))
                            {
                                fieldValue = new NFSMemberServer();
                                return false;
                            }
                            else
                            {
                                // Returned by reference, so changes to the returned server change
                                // this message.
                                fieldValue = this.primaryProxy;
                                return this.primaryProxyFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 6893914:
                            // Same placeholder handling as the primary proxy, using the secondary
                            // mark.
                            if((this.secondaryProxy == null))
                            {
                                fieldValue = new NFSMemberServer();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.secondaryProxy;
                                return this.secondaryProxyFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12729740:
                            // Goes through the setter, so the mark is raised even for null; a
                            // value of another type makes the cast throw.
                            this.primaryProxy = ((NFSMemberServer)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6893914:
                            this.secondaryProxy = ((NFSMemberServer)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither proxy is a list, so every id yields null.
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "secondaryProxy":
                    return 6893914;
                case "primaryProxy":
                    return 12729740;
                default:
                    // Unknown names map to 0, which matches neither proxy id.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12729740:
                            // The same definitions are built in getAllFields; keep both places
                            // identical.
                            return new Fdef("primaryProxy", PrimitiveType.ptComplex, 12729740U, false, false);
                    }
                    return null;
                case 4:
                    switch(fieldId)
                    {
                        case 6893914:
                            return new Fdef("secondaryProxy", PrimitiveType.ptComplex, 6893914U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists secondaryProxy before primaryProxy, the order the properties are declared in.
            return new System.Collections.Generic.List<Fdef> {
                        new Fdef("secondaryProxy", PrimitiveType.ptComplex, 6893914U, false, false),
                        new Fdef("primaryProxy", PrimitiveType.ptComplex, 12729740U, false, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 12729740:
                            switch(attributeName)
                            {
                                case AttributeEnum.anXmlElement:
                                    // With no name given, the element takes the property name, as
                                    // declared on primaryProxy.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.anIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 6893914:
                            switch(attributeName)
                            {
                                case AttributeEnum.anXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.anIMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.anXmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.anXmlRoot:
                    // Mirrors the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSMembersServers") { Namespace = "", IsNullable = false };
                case AttributeEnum.anIMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
