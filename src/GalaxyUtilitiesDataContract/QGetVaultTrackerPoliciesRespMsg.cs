/*
 * Defines the response message that returns a list of vault tracker policies together with
 * optional header and error sub-messages. Each property setter stores its value and raises a
 * public Specified flag. The id-keyed overrides of CSMessageBase read, write and describe the same
 * three fields, so the attributed properties and the framework see one set of data. The policies
 * field is the only list: it carries ListAttribute, it is the only field whose Fdef has its fourth
 * argument set to true, and it is the only id for which getElementInstance creates an item. Each
 * id-keyed switch branches first on the id's last decimal digit, then on the full id.
 */
using System;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// Its root element name is repeated in getClassAttribute, so the two must change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVaultTrackerPoliciesRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetVaultTrackerPoliciesRespMsg : CSMessageBase
    {
        /// <summary>
        /// List of returned policies; null until assigned, and never created by this class except
        /// as the unstored empty list that getFieldValue hands out.
        /// </summary>
        private System.Collections.Generic.List<QVaultTrackerPolicy> policiesField;
        
        /// <summary>
        /// Raised by the policies setter even for a null list; this class never lowers it.
        /// </summary>
        public bool policiesFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Error sub-message; like header, it is null until assigned, and getFieldValue reports it
        /// as unspecified while it is null.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Each list item is written as its own unqualified policies element, and ListAttribute
        /// records the item type by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QVaultTrackerPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QVaultTrackerPolicy> policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the policies setter has run, regardless of the list's contents; its empty
        /// setter makes assignment a no-op.
        /// </summary>
        public bool ispoliciesSet
        {
            get
            {
                return this.policiesFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// As with the other properties, assigning null here still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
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

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }


        /// <summary>
        /// Identifies this class to the message framework by name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetVaultTrackerPoliciesRespMsg", typeof(QGetVaultTrackerPoliciesRespMsg).Namespace, 100663449);
        }

	    /// <summary>
	    /// Looks up a field by id, stores it in fieldValue and returns its Specified flag; ids that
	    /// match nothing return false without touching fieldValue. Example: 10023248 % 10 is 8, so
	    /// case 8 runs and returns the policies list, or a new empty list and false when policies
	    /// is null.
	    /// </summary>
	    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
	    {
	        bool flag;

		    switch (fieldId % 10)
		    {
		        case 4:
			        switch(fieldId)
			        {
			            case 12898824:
			                if (this.error == null)
			                {
			                    fieldValue = new QErrorMsg();
			                    flag = false;
			                }
			                else
			                {
			                    fieldValue = this.error;
			                    flag = this.errorFieldSpecified;
			                }
			                break;
			            default:
			                return false;
			        }
			        break;
		        case 8:
			        switch(fieldId)
			        {
			            case 10023248:
			                // The empty list returned here is not stored, so adding to it does not
			                // change policies.
			                if (this.policies == null)
			                {
			                    fieldValue = new System.Collections.Generic.List<QVaultTrackerPolicy>();
			                    flag = false;
			                }
			                else
			                {
			                    fieldValue = this.policies;
			                    flag = this.policiesFieldSpecified;
			                }
			                break;
			            default:
			                return false;
			        }
			        break;
		        case 9:
			        switch(fieldId)
			        {
			            case 3465869:
			                if (this.header == null)
			                {
			                    fieldValue = new QHeaderMsg();
			                    flag = false;
			                }
			                else
			                {
			                    fieldValue = this.header;
			                    flag = this.headerFieldSpecified;
			                }
			                break;
			            default:
			                return false;
			        }
			        break;
		        default:
			        return false;
            }

            // flag is assigned on every path that reaches here; all non-matching paths return
            // earlier.
            return flag;
        }

	    /// <summary>
	    /// Assigns a field by id through its property, which also raises its Specified flag; ids
	    /// that match nothing are silently ignored. The policies cast throws InvalidCastException
	    /// for any non-null value that is not a List of QVaultTrackerPolicy, while null passes
	    /// through and marks the list as specified.
	    /// </summary>
	    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	    {
		    switch (fieldId % 10)
		    {
		        case 4:
			        switch(fieldId)
			        {
			            case 12898824:
			                this.error = ((GalaxyUtilitiesDataContract.QErrorMsg)fieldValue);
			                break;
		            }
			        break;
		        case 8:
			        switch(fieldId)
			        {
			            case 10023248:
			                this.policies = ((System.Collections.Generic.List<GalaxyUtilitiesDataContract.QVaultTrackerPolicy>)fieldValue);
			                break;
		            }
			        break;
		        case 9:
			        switch(fieldId)
			        {
			            case 3465869:
			                this.header = ((GalaxyUtilitiesDataContract.QHeaderMsg)fieldValue);
			                break;
		            }
			        break;
            }
        }


        /// <summary>
        /// Supplies a new, empty QVaultTrackerPolicy for the policies id so a reader can fill one
        /// list item at a time; every other id, including other ids ending in 8, gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10023248:
                            return new QVaultTrackerPolicy();
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Converts a field name into its id, matching case exactly; an unknown name returns 0,
        /// which matches no case in the id-keyed methods.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "policies":
                    return 10023248;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Builds the definition of a single field; policies is the one entry with true as the
        /// fourth argument, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	    {
		    switch (fieldId % 10)
		    {
		        case 4:
			        switch(fieldId)
			        {
			            case 12898824:
			                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CS_XMLNODE, 12898824, false, false);
		            }
			        break;
		        case 8:
			        switch(fieldId)
			        {
			            case 10023248:
			                return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.CS_XMLNODE, 10023248, true, false);
		            }
			        break;
		        case 9:
			        switch(fieldId)
			        {
			            case 3465869:
			                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CS_XMLNODE, 3465869, false, false);
		            }
			        break;
            }

            return null;
        }
        

        /// <summary>
        /// Returns all three field definitions in declaration order; the ids and arguments must
        /// stay identical to those in getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>

            {
                new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.CS_XMLNODE, 10023248, true, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CS_XMLNODE, 3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CS_XMLNODE, 12898824, false, false),
            };
        }


        /// <summary>
        /// Recreates a property's serialization attributes on request: an unqualified
        /// XmlElementAttribute and an IMWSDataMember for each field, plus a ListAttribute for
        /// policies only. Asking for a kind the property does not carry, or for an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10023248:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Passes the element name policies explicitly, as the property
                                    // attribute does.
                                    return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QVaultTrackerPolicy");
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }

            return null;
        }


        /// <summary>
        /// Describes the class-level attributes; the serializable, root and data-contract kinds
        /// return an object, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return null;
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return null;
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVaultTrackerPoliciesRespMsg") { Namespace = "", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                    return null;
                
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return null;
                
                default:
                    return null;
            }
        }
    }
}
