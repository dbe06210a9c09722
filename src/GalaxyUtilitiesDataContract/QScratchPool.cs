namespace GalaxyUtilitiesDataContract
{
    using System;
    
    
    /// <summary>
    /// One scratch pool in a reply: a name and an id, both written as XML attributes of the pool
    /// element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QScratchPool", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QScratchPool : CSMessageBase {

        private string scratchPoolNameField;
        
        /// <summary>
        /// Set by the scratchPoolName setter; because it is public and named with the "Specified"
        /// suffix, XmlSerializer uses it to decide whether to write the attribute.
        /// </summary>
        public bool scratchPoolNameFieldSpecified;
        
        private int scratchPoolIdField;
        
        /// <summary>
        /// For an int the flag is the only way to tell an unset id from an id of 0.
        /// </summary>
        public bool scratchPoolIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scratchPoolName {
            get {
                return this.scratchPoolNameField;
            }
            set {
                this.scratchPoolNameField = value;
                this.scratchPoolNameFieldSpecified = true;
            }
        }

        public bool isscratchPoolNameSet {
            get {
                return this.scratchPoolNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks the id as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scratchPoolId {
            get {
                return this.scratchPoolIdField;
            }
            set {
                this.scratchPoolIdField = value;
                this.scratchPoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through scratchPoolId.
        /// </summary>
        public bool isscratchPoolIdSet {
            get {
                return this.scratchPoolIdFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns information about the class.
        /// Includes the class id, serialization type and serialization level.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for the generic message layer; it must stay distinct from the ids of the
            // other contracts in this namespace.
            return new XmlManagedMsg.Cdef(
                "QScratchPool",
                "GalaxyUtilitiesDataContract",
                100663487);
        }

        /// <summary>
        /// Gets the value of the input structure field.
        /// </summary>
        /// <remarks>fieldValue contains the desired value on exit.
        /// MSGBOOL_TRUE is returned if the field is set. 
        /// MSGBOOL_FALSE is returned if the field is not set.</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketed by the last digit: 8754657 % 10 = 7 and 11339249 % 10 = 9.
            switch (fieldId % 10) {
                case 7:

                    switch (fieldId) {

                        case 8754657:

                            // A null name is returned as null; unlike the class-typed fields
                            // elsewhere no empty substitute is made.
                            fieldValue = this.scratchPoolName;;
                            return (this.scratchPoolNameFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE );
                    }
                    break;

                case 9:

                    switch (fieldId) {

                        case 11339249:

                            // The int is boxed into fieldValue, so the caller receives a copy and
                            // changing it does not change the pool.
                            fieldValue = this.scratchPoolId;;
                            return (this.scratchPoolIdFieldSpecified ? CLib.MSGBOOL_TRUE : CLib.MSGBOOL_FALSE );
                    }
                    break;
            }
            return (CLib.MSGBOOL_FALSE);
        }

        /// <summary>
        /// Sets the value of the input structure field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:

                    switch (fieldId) {

                        case 8754657:

                            this.scratchPoolName = (string)fieldValue;;
                            break;
                    }
                    break;

                case 9:

                    switch (fieldId) {

                        case 11339249:

                            // Unboxing requires an int exactly: a boxed long or short, or null,
                            // throws rather than converting.
                            this.scratchPoolId = (int)fieldValue;;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new instance of the element specified by the fieldId.
        /// Only used for list types with elements that are classes of structs.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No list fields, so there is no element type to create.
            switch (fieldId % 10) {
            }
            return(null);
        }

        /// <summary>
        /// Returns the id of the field based on the name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Unknown names return 0, which no field of this class uses.
            switch (fieldName) {
                case "scratchPoolName":

                    return(8754657);

                case "scratchPoolId":

                    return(11339249);
            }
            return (0);
        }

        /// <summary>
        /// Returns information about a field.
        /// Includes the name, type and fieldId. 
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:

                    switch (fieldId) {

                        case 8754657:
                            
                            return (new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.STRING, 8754657, false, false));
                    }
                    break;

                case 9:

                    switch (fieldId) {

                        case 11339249:
                            
                            // INT here must agree with the (int) cast in setFieldValue, or values
                            // supplied by the generic layer will fail to unbox.
                            return (new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.INT, 11339249, false, false));
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Returns information about all fields in the class.
        /// Includes the name, type and fieldId. 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            ret.Add(new XmlManagedMsg.Fdef("scratchPoolName", XmlManagedMsg.PrimitiveType.STRING, 8754657, false, false));
            ret.Add(new XmlManagedMsg.Fdef("scratchPoolId", XmlManagedMsg.PrimitiveType.INT, 11339249, false, false));
            return (ret);
        }

        /// <summary>
        /// Returns an System.Attribute that matches the attributeName parameter to the fieldId parameter. 
        /// <list type="bullet">
        /// <item>XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE returns System.Xml.Serialization.XmlAttributeAttribute</item>
        /// <item>XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER returns XmlManagedMsg.IMWSDataMember</item>
        /// <item>This class always returns null for all other cases</item>
        /// </list>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields are XML attributes, so an XML_ELEMENT request returns null for them.
            switch (fieldId % 10) {
                case 7:

                    switch (fieldId) {

                        case 8754657:

                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:

                                    return(new XmlManagedMsg.IMWSDataMember());
                                
                                default:

                                    return null;
                            }
                    }
                    break;

                case 9:

                    switch (fieldId) {

                        case 11339249:

                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:

                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:

                                    return(new XmlManagedMsg.IMWSDataMember());
                                
                                default:

                                    return null;
                            }
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Returns an System.Attribute that matches the attributeName parameter. 
        /// <list type="bullet">
        /// <item>XmlManagedMsg.AttributeEnum.SERIALIZABLE returns System.SerializableAttribute</item>
        /// <item>XmlManagedMsg.AttributeEnum.XML_ROOT returns System.Xml.Serialization.XmlRootAttribute</item>
        /// <item>XmlManagedMsg.AttributeEnum.DATA_CONTRACT returns XmlManagedMsg.IMWSDataContract</item>
        /// <item>This class always returns null for all other cases</item> 
        /// </list>
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 

                    return(new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XML_ROOT:

                    // Kept identical to the class-level XmlRootAttribute.
                    return(new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QScratchPool") {
                        Namespace = "",
                        IsNullable = false,
                    });

                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:

                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return(null);
        }
    }
}
