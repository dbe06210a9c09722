/*
 * Carries a reply holding a list of subclient entities under the 'association' element, plus a
 * GenericResp error block. It follows the same presence-flag scheme as the node responses: setters
 * raise public flags, and id-based overrides read, write, create, define and describe the two
 * fields. The field ids equal those of the associated-nodes response, but the list's element type
 * is SubClientEntity rather than ClientEntity. Its switches spell out default branches explicitly,
 * but unknown ids still end in false or null.
 */
namespace CalviTec
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForConfigurationPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSubclientsForConfigurationPolicyResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. Reading it by id while null yields a new empty list without storing
        /// it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> associationField;
        
        /// <remarks/>
        public bool associationFieldSpecified;
        
        /// <summary>
        /// Null until assigned; null counts as absent regardless of errorFieldSpecified.
        /// </summary>
        private GenericResp errorField;
        
        /// <remarks/>
        public bool errorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                // Raising the flag even for a null assignment leaves a true flag beside a field
                // that getFieldValue reports as absent.
                this.associationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            // Assignments are ignored. Presence follows the association setter or a direct write
            // to associationFieldSpecified.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Drops its input as well; the error setter is what changes presence.
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call with this class's fixed code.
            return new XmlManagedMsg.Cdef("GetSubclientsForConfigurationPolicyResp", "CalviTec", 374863085u);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 13163649 % 10 is 9, so error and association take separate
            // buckets. Inside each bucket an explicit default returns false for any other id.
            switch ((fieldId % 10)) 
            {
            case 4: 
                switch (fieldId)
                {
                case 12898824: 
                    // The object cast keeps this a reference test. A null error returns a fresh
                    // GenericResp and false, so the caller's variable is never left null.
                    if ((object)this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.error;
                    }
                    return this.errorFieldSpecified;
                default:
                    return false;
                }
            case 9: 
                switch (fieldId)
                {
                case 13163649: 
                    // A null list returns a new empty SubClientEntity list and false. A non-null
                    // list, even an empty one, returns the stored instance and the flag.
                    if (this.association == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.association;
                    }
                    return this.associationFieldSpecified;
                default:
                    return false;
                }
            default:
                // Covers remainders other than 4 and 9, including 0 from an unknown name;
                // fieldValue stays as passed in.
                return false;
            }
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are skipped silently. Known ids go through the property setters, so
            // their flags are raised.
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                    case 12898824: 
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    case 13163649: 
                        // The cast must be to the SubClientEntity list type. A ClientEntity list,
                        // such as one from a node response, throws InvalidCastException.
                        this.association = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Only the association id creates an element: a new, empty SubClientEntity for the
            // caller to fill. error's id and unknown ids return null.
            switch ((fieldId % 10))
            {
                case 9:
                    switch (fieldId)
                    {
                    case 13163649: 
                        return new CvEntitiesDataContract.SubClientEntity();
                    default:
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown or null name gives 0, which falls to default in every id-based switch.
            switch (fieldName)
            {
                case "association":
                    return 13163649;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                    case 12898824: 
                        // Both fields are ComplexType. association passes true in the fourth
                        // argument and error passes false.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                    case 13163649: 
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.ComplexType, 13163649, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list per call: association, then error.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.ComplexType, 13163649, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
            return allFields;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // error answers xmlElement and IMWSDataMember, while association also answers List.
            // Any other attribute kind, or an id outside both buckets, yields null.
            switch ((fieldId % 10))
            {
            case 4: 
                switch (fieldId)
                {
                case 12898824: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            case 9: 
                switch (fieldId)
                {
                case 13163649: 
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                        // The element name 'association' is explicit. The error element carries no
                        // name and so takes the property's name.
                        return new System.Xml.Serialization.XmlElementAttribute("association") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                default:
                    return null;
                }
            default:
                return null;
            }
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // There is no storedProcedure entry, so that kind returns null along with any other
            // unlisted kind.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new XmlRootAttribute("Ida_GetSubclientsForConfigurationPolicyResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
