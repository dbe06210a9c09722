/*
 * Carries the reply to the associated-nodes request: a list of client entities and a GenericResp
 * error block, both written as unqualified XML elements. Each property setter raises a public
 * presence flag. The overrides expose the two fields by numeric id: getNameToFieldId maps names to
 * ids, getFieldValue and setFieldValue read and write by id, and getElementInstance creates list
 * items while a list is being filled. getFieldDef, getAllFields and getFieldAttribute describe
 * each field's shape. Unlike the request, reading an absent field by id hands back a fresh empty
 * object rather than null.
 */
namespace CalviTec
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesAssociatedForConfigurationPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetNodesAssociatedForConfigurationPolicyResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null when reading but
        /// never stores that list here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associationField;

        /// <remarks/>
        public bool associationFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue treats null as absent whatever errorFieldSpecified
        /// says.
        /// </summary>
        private GenericResp errorField;

        /// <remarks/>
        public bool errorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                // Assigning null still raises the flag. After association = null the flag is true,
                // yet getFieldValue reports the field absent because it tests for null first.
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
            // Discards its input in the same way; only the error setter or the public flag changes
            // presence.
            set {
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh descriptor on each call; the numeric code is passed through
            // unchanged.
            return new XmlManagedMsg.Cdef("GetNodesAssociatedForConfigurationPolicyResp", "CalviTec", 375590928u);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 is 4 and 13163649 % 10 is 9, so error and association occupy separate
            // buckets. An id with either remainder that matches neither field returns false.
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // The cast to object forces a reference comparison with null, so any
                            // == operator GenericResp might define is bypassed.
                            if ((object)this.error == null)
                            {
                                // A missing error yields a new empty GenericResp and false.
                                // Callers always get a non-null object and must use the return
                                // value to judge presence.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                            }
                            return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 13163649:
                            // The list follows the same pattern: null produces a new empty list
                            // and false. A non-null list, even an empty one, returns the stored
                            // instance itself together with the flag.
                            if (this.association == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.association;
                            }
                            return this.associationFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A wrong runtime type throws InvalidCastException. Null passes the
                            // cast and, through the setter, stores null with the flag raised.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 13163649:
                            // Replaces the whole list with the supplied instance; nothing is
                            // merged into a list already held.
                            this.association = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // Only the list field has an element factory. Id 13163649 yields a new, empty
                // ClientEntity for the caller to fill; any other id, including error's, returns
                // null.
                case 9:
                    switch (fieldId)
                    {
                        case 13163649:
                            return new CvEntitiesDataContract.ClientEntity();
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
            // An unknown or null name gives 0. Since 0 % 10 is 0, that id falls through every
            // remainder switch to false or null.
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
                            // argument and error passes false; that is the only difference between
                            // their definitions.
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
            // Builds a new list per call: association first, then error, matching the property
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.ComplexType, 13163649, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ComplexType, 12898824, false, false));
            return allFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                // The error element carries no explicit name and so takes its name
                                // from the property. The association element names 'association'
                                // explicitly.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                                    return new XmlElementAttribute("association") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    // Each call allocates a new attribute instance, so two results
                                    // for the same field are never the same reference.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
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
            // There is no storedProcedure entry here, so that kind returns null along with every
            // other unlisted kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Ida_GetNodesAssociatedForConfigurationPolicyResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
