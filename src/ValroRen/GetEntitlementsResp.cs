/*
 * Defines a response message holding three values: a tenant type string, a list of Entitlement
 * messages and a list of restricted operation names. Each is reachable through a typed property or
 * generically by numeric field id via the CSMessageBase overrides. Setters raise per-field
 * Specified flags that getFieldValue returns, and a null list is handed out as a new empty list
 * with false. The entitlements field is the only one whose elements are messages, so
 * getElementInstance supplies new Entitlement objects for it. Ids are bucketed by last digit:
 * 6309543 ends in 3, 8685316 in 6 and 6699238 in 8.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetEntitlementsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetEntitlementsResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; its content is not checked here.
        /// </summary>
        private System.String tenantTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String tenantType {
            get {
                return this.tenantTypeField;
            }
            // Raises the flag for any assignment, null included.
            set {
                this.tenantTypeField = value;
                this.tenantTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; clear tenantTypeFieldSpecified directly if needed.
        /// </summary>
        public System.Boolean istenantTypeSet {
            get {
                return this.tenantTypeFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean tenantTypeFieldSpecified;

        /// <summary>
        /// Holds nested Entitlement messages, each of which carries its own per-field specified
        /// flags.
        /// </summary>
        private List<Entitlement> entitlementsField;

        /// <summary>
        /// Serialized as repeated entitlements child elements, one per Entitlement object;
        /// ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entitlements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.Entitlement")]
        [DataMember]
        public List<Entitlement> entitlements {
            get {
                return this.entitlementsField;
            }
            // Keeps the caller's list reference, so later additions to that list are visible
            // through this property.
            set {
                this.entitlementsField = value;
                this.entitlementsFieldSpecified = true;
            }
        }
        
        public System.Boolean isentitlementsSet {
            get {
                return this.entitlementsFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean entitlementsFieldSpecified;

        /// <summary>
        /// Operation names kept as plain strings, with no duplicate or empty-string check.
        /// </summary>
        private List<string> restrictedOperationsField;

        /// <summary>
        /// Written as one restrictedOperations element per string in the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restrictedOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> restrictedOperations {
            get {
                return this.restrictedOperationsField;
            }
            set {
                this.restrictedOperationsField = value;
                this.restrictedOperationsFieldSpecified = true;
            }
        }
        
        public System.Boolean isrestrictedOperationsSet {
            get {
                return this.restrictedOperationsFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean restrictedOperationsFieldSpecified;

        /// <summary>
        /// Class name, namespace string and fixed class id are passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEntitlementsResp", "ValroRen", 216421676);
        }

        /// <summary>
        /// Places the current value in fieldValue and returns the field's specified flag. An
        /// unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:  //restrictedOperations;
                    if (6309543 == fieldId)
                    {
                        // A null list yields a new empty List<string> and false; the field itself
                        // stays null.
                        if (restrictedOperations == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                
                        fieldValue = restrictedOperations;
                        return restrictedOperationsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 6:  //tenantType;
                    if (8685316 == fieldId)
                    {
                        fieldValue = tenantType;
                        return tenantTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 8:  //entitlements;
                    if (6699238 == fieldId)
                    {
                        // Same substitution as for restrictedOperations, here with an empty
                        // List<Entitlement>.
                        if (entitlements == null)
                        {
                            fieldValue = new List<Entitlement>();
                            return false;
                        }
                
                        fieldValue = entitlements;
                        return entitlementsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Casts the object to the field's exact type and assigns it through the property, raising
        /// its flag. A List&lt;object&gt; or an array in place of List&lt;string&gt; throws
        /// InvalidCastException, while null passes the cast and marks the list as specified.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:  //restrictedOperations;
                    if (6309543 == fieldId)
                    {
                        restrictedOperations = (List<string>)fieldValue;
                    }
                    return;

                case 6:  //tenantType;
                    if (8685316 == fieldId)
                    {
                        tenantType = (System.String)fieldValue;
                    }
                    return;

                case 8:  //entitlements;
                    if (6699238 == fieldId)
                    {
                        // The list is stored by reference, so its Entitlement objects stay shared
                        // with the caller.
                        entitlements = (List<Entitlement>)fieldValue;
                    }
                    return;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty Entitlement for 6699238 so one list element can be filled. Every
        /// other id gets null, including restrictedOperations, whose elements are strings.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:  //entitlements;
                    if (6699238 == fieldId)
                    {
                        return new ValroRen.Entitlement();
                    }
                    return null;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names map to 0, which no by-id method accepts.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "tenantType": return 8685316;

                case "entitlements": return 6699238;

                case "restrictedOperations": return 6309543;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds one descriptor per id. restrictedOperations is STRING with the list flag true,
        /// entitlements is MESSAGE with the list flag true, and tenantType is a plain STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:  //restrictedOperations;
                    if (6309543 == fieldId) { return new XmlManagedMsg.Fdef("restrictedOperations", XmlManagedMsg.PrimitiveType.STRING, 6309543u, true, false); }
                    else { return null; }
                case 6:  //tenantType;
                    if (8685316 == fieldId) { return new XmlManagedMsg.Fdef("tenantType", XmlManagedMsg.PrimitiveType.STRING, 8685316u, false, false); }
                    else { return null; }
                case 8:  //entitlements;
                    if (6699238 == fieldId) { return new XmlManagedMsg.Fdef("entitlements", XmlManagedMsg.PrimitiveType.MESSAGE, 6699238u, true, false); }
                    else { return null; }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in declaration order; its entries must match what getFieldDef gives
        /// for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<Fdef>();
            {

                fieldList.Add(new XmlManagedMsg.Fdef("tenantType", PrimitiveType.STRING, 8685316u, false, false)); // string;

                fieldList.Add(new XmlManagedMsg.Fdef("entitlements", PrimitiveType.MESSAGE, 6699238u, true, false)); // List<Entitlement>;

                fieldList.Add(new XmlManagedMsg.Fdef("restrictedOperations", PrimitiveType.STRING, 6309543u, true, false)); // List<string>;
            }
            return fieldList;
        }

        /// <summary>
        /// The two list fields answer XmlPropertyNestedElement, List and DataMember, while
        /// tenantType answers XmlPropertyAttribute and DataMember. Any other pairing, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:  //restrictedOperations;
                    if (6309543 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyNestedElement:
                                return new System.Xml.Serialization.XmlElementAttribute("restrictedOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                
                    }
                    else
                    {
                        return null;
                    }

                    // Reached when the id matched but the attribute kind is not one the list field
                    // declares.
                    return null;

                case 6:  //tenantType;
                    if (8685316 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                    }
                    else
                    {
                        return null;
                    }

                    return null;

                case 8:  //entitlements;
                    if (6699238 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyNestedElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entitlements") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.Entitlement");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                
                    }
                    else
                    {
                        return null;
                    }

                    return null;

                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration, with root name
        /// TMMsg_GetEntitlementsResp and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetEntitlementsResp") { Namespace = "", IsNullable = false };


                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
}
