/*
 * Defines the request message that carries a commcell number plus optional session and header
 * sub-messages, and exposes those three fields in two ways: as attributed properties for XML and
 * data-contract serializers, and through id-keyed overrides of CSMessageBase. Each property setter
 * stores the value and raises a matching public Specified flag. The accessors report that flag, so
 * a caller can tell an assigned field from a default one. Field ids tie the methods together:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each id. Each id-keyed switch first
 * branches on the id's last decimal digit, then matches the full id.
 */
using System;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// The attributes here must agree with what getClassAttribute returns, because that method
    /// rebuilds them as new objects.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVaultTrackerPoliciesReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetVaultTrackerPoliciesReqMsg : CSMessageBase
    {
        /// <summary>
        /// Backing value for commcellNo; it stays 0 until assigned, so the Specified flag, not the
        /// value, tells whether a number was given.
        /// </summary>
        private int commcellNoField;
        
        /// <summary>
        /// Set to true by the commcellNo setter and never reset by this class; it is public, so
        /// outside code may also set or clear it directly.
        /// </summary>
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Session sub-message; getFieldValue substitutes a fresh empty instance when this is null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// Header sub-message, handled by getFieldValue exactly like the session field.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element; assigning any value, including
        /// 0, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the commcellNo setter has run; assigning to this property has no effect
        /// because its setter body is empty.
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return this.commcellNoFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Assigning null still raises sessionFieldSpecified, so a cleared session reads as
        /// specified here, although getFieldValue reports a null session as unspecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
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
        /// Describes this class to the message framework by name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetVaultTrackerPoliciesReqMsg", typeof(QGetVaultTrackerPoliciesReqMsg).Namespace, 100663448);
        }

	    /// <summary>
	    /// Reads a field by id into fieldValue and returns its Specified flag; unknown ids return
	    /// false and leave fieldValue untouched. For example, 11270351 % 10 is 1, so the call lands
	    /// in case 1, boxes commcellNo into fieldValue and returns commcellNoFieldSpecified.
	    /// </summary>
	    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
	    {
	        bool flag;

		    switch (fieldId % 10)
		    {
		        case 0:
			        switch(fieldId)
			        {
			            case 5276310:
			                // A null session yields a new empty QSessionInfoMsg with false, so
			                // callers get a non-null object for this id.
			                if (this.session == null)
			                {
			                    fieldValue = new QSessionInfoMsg();
			                    flag = false;
			                }
			                else
			                {
			                    fieldValue = this.session;
			                    flag = this.sessionFieldSpecified;
			                }
			                break;
			            default:
			                return false;
			        }
			        break;
		        case 1:
			        switch(fieldId)
			        {
			            case 11270351:
			                fieldValue = this.commcellNo;
			                flag = this.commcellNoFieldSpecified;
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

            // Reached only after a matching id has assigned both fieldValue and flag, which is why
            // flag needs no initial value.
            return flag;
        }

	    /// <summary>
	    /// Writes a field by id through its property setter, so the Specified flag is raised as a
	    /// side effect; unknown ids are ignored. The casts throw InvalidCastException for a value
	    /// of the wrong type, and unboxing a null for commcellNo throws NullReferenceException.
	    /// </summary>
	    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	    {
		    switch (fieldId % 10)
		    {
		        case 0:
			        switch(fieldId)
			        {
			            case 5276310:
			                this.session = ((GalaxyUtilitiesDataContract.QSessionInfoMsg)fieldValue);
			                break;
		            }
			        break;
		        case 1:
			        switch(fieldId)
			        {
			            case 11270351:
			                this.commcellNo = ((System.Int32)fieldValue);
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
        /// No field of this message is a list, so there is never an element instance to create, and
        /// null is returned for any id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps a property name to its field id with case-sensitive matching; unknown names return
        /// 0, which every id-keyed method here treats as no field.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns the name, primitive type and id of one field: CS_INT32 for the number and
        /// CS_XMLNODE for the two sub-messages. Unmatched ids fall out of the switch to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
	    {
		    switch (fieldId % 10)
		    {
		        case 0:
			        switch(fieldId)
			        {
			            case 5276310:
			                return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CS_XMLNODE, 5276310, false, false);
		            }
			        break;
		        case 1:
			        switch(fieldId)
			        {
			            case 11270351:
			                return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.CS_INT32, 11270351, false, false);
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
        /// Lists the same three definitions that getFieldDef builds one at a time; a new field has
        /// to be added in both places, and in getNameToFieldId, with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>

            {
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.CS_INT32, 11270351, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CS_XMLNODE, 5276310, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CS_XMLNODE, 3465869, false, false),
            };
        }


        /// <summary>
        /// Rebuilds the serialization attributes declared on one property: commcellNo gets an
        /// XmlAttributeAttribute, the sub-messages an unqualified XmlElementAttribute, and each an
        /// IMWSDataMember. Any other id or attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5276310:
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
                case 1:
                    switch(fieldId)
                    {
                        case 11270351:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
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
        /// Mirrors the attributes on the class itself; only the serializable, root and
        /// data-contract kinds yield an object, and the root name and settings match the declared
        /// XmlRootAttribute.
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
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVaultTrackerPoliciesReqMsg") { Namespace = "", IsNullable = false };
                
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
