/*
 * Holds the reply to an organization-details query: a list of per-organization property replies
 * plus an optional error block, each paired with a flag that records whether it was assigned.
 * Besides carrying the attributes used by XML and data-contract serialization, it overrides the
 * CSMessageBase hooks so a generic message layer can reach fields by numeric id. The layer turns a
 * name into an id with getNameToFieldId, then reads or writes with getFieldValue and
 * setFieldValue. It asks getFieldDef, getFieldAttribute and getElementInstance for metadata and
 * new list elements. Every id lookup first branches on the id modulo 10, then confirms the full
 * id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationDetailsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOrganizationDetailsResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for organizations; it stays null until something assigns the property.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.GetOrganizationPropertiesResponse> organizationsField;
        
        /// <summary>
        /// Raised by the organizations setter even when the value assigned is null, and never
        /// lowered by any code in this class, so it means "assigned", not "non-null".
        /// </summary>
        public bool organizationsFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("organizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.GetOrganizationPropertiesResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.GetOrganizationPropertiesResponse> organizations
        {
            get
            {
                return this.organizationsField;
            }
            set
            {
                // The flag is set only here, so writing the backing field directly would leave the
                // field looking unassigned.
                this.organizationsField = value;
                this.organizationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assignment flag: the setter ignores its value, so only assigning
        /// organizations can change what this returns.
        /// </summary>
        public bool isorganizationsSet
        {
            get
            {
                return this.organizationsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only when error itself is assigned.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetOrganizationDetailsResponse", "ApiDataContract", 1983931866);
        }
        /// <summary>
        /// Returns the field through fieldValue and reports true only when the field is non-null
        /// and its flag is set; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    // 12898824 % 10 = 4, so the error id lands in this bucket and is then matched
                    // exactly.
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // A null error yields an empty GenericResp placeholder rather than
                            // null, together with false, so callers get a usable object but know
                            // it carries nothing.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    // 5814688 % 10 = 8 selects the organizations bucket.
                    if (fieldId == 5814688)
                    {
                        if (this.organizations == null)
                        {
                            // A null list is replaced by a fresh empty list for the caller; the
                            // stored field stays null and the flag is not changed.
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.GetOrganizationPropertiesResponse>();
                            return false;
                        }
                        fieldValue = this.organizations;
                        return this.organizationsFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that is not one of this class's two ids, including 0, which
            // getNameToFieldId returns for unknown names.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties so the matching flag is raised. A null value is
        /// stored as null, but a value of the wrong type makes the cast throw InvalidCastException;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5814688)
                    {
                        this.organizations = (System.Collections.Generic.List<ApiDataContract.GetOrganizationPropertiesResponse>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty GetOrganizationPropertiesResponse only for the organizations id,
        /// which is the one list field; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10 ) {
                case 8:
                    {
                        if (fieldId == 5814688)
                        {
                            return new ApiDataContract.GetOrganizationPropertiesResponse();
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Maps a member name, which is case-sensitive, to its numeric id; any other name gives 0,
        /// which then matches no bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "organizations":
                    return 5814688;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The fourth argument is false here and true only for organizations, the
                        // list field.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CkClassType, 12898824, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5814688)
                    {
                        return new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.CkClassType, 5814688, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, in declaration order: organizations, then error.
            var ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.CkClassType, 5814688, true, false)
            , new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CkClassType, 12898824, false, false)

            };
            return ret;
        }
        /// <summary>
        /// Rebuilds the attribute instances that match the ones declared on each property, with
        /// DataMember answered by IMWSDataMember. Any attribute kind a field does not carry, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5814688)
                    {
                        switch (attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("organizations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type is named here by the string passed to this
                                // ListAttribute, not by the attribute on the property itself.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.GetOrganizationPropertiesResponse");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, answering DataContract with IMWSDataContract; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName )
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationDetailsResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
