namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Reply returned by remediation policy operations, carrying an error code and an error
    /// message. Each field tracks whether it was set, in the same way as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyGenericResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemediationPolicyGenericResponse : CSMessageBase {
        
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        
        private RemediationPolicyErrorCode errorCodeField;
        public bool errorCodeFieldSpecified;         

        /// <summary>
        /// Assigning null still raises errorMessageFieldSpecified. The flag is never cleared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }
        
        /// <summary>
        /// Because errorCodeFieldSpecified is tracked separately, an explicitly assigned default
        /// code can be distinguished from a code that was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemediationPolicyErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
        #region XmlManagedMsg members


        /// <summary>
        /// Gets the class definition
        /// </summary>
        /// <returns>the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // This is the framework's identifier for the class. It must stay stable and distinct
            // from the request's 2029491448.
            return new XmlManagedMsg.Cdef ("RemediationPolicyGenericResponse", "PrireVio", 2015552673);
        }




        /// <summary>
        /// Gets the field value and whether the field is set.
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="fieldValue">the field value</param>
        /// <returns>true if the field is set, otherwise false</returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Buckets use the last digit of the id. 10268693 falls under case 3 and 12053727 under
            // case 7, and any new field id must go under the case for its own last digit.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12053727) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;

            }
            return false;
        }


        /// <summary>
        /// Sets the field to the specified value
        /// </summary>
        /// <param name="fieldId">the field to set</param>
        /// <param name="fieldValue">the new value. The new value must have the correct
        /// type.</param>

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Writes go through the properties so the Specified flags are raised. A wrong type
            // throws InvalidCastException, and a null value for errorCode throws when unboxed.
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    this.errorCode = (PrireVio.RemediationPolicyErrorCode)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 12053727) {
                    this.errorMessage = (string)fieldValue;
                    return;
                }
                break;
            }
        }



        /// <summary>
        /// Gets an instance of an element of this class
        /// </summary>
        /// <param name="fieldId">the id of the element field with a list type</param>
        /// <returns>the instance</returns>
        public override object getElementInstance (int fieldId)
        {
            // This class has no list fields, so the result is always null.
            switch (fieldId % 10) {

            }
            return null;
        }

        /// <summary>
        /// Gets the field id from the field name
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns>the corresponding field id. If the field name is not found return 0.</returns>
        public override int getNameToFieldId (string fieldName)
        {
            // Names are matched case-sensitively, and any name not listed returns 0.
            switch (fieldName) {
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;

            }
            return 0;
        }

        /// <summary>
        /// Gets the field definition given a field id.
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <returns>the field definition</returns>

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.ENUM, 10268693, false, true);
                }
                break;

            case 7:
                if (fieldId == 12053727) {
                    return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                }
                break;

            }
            return null;
        }



        /// <summary>
        /// Gets a list of all fields in no particular order
        /// </summary>
        /// <returns>the list of fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Must agree with getFieldDef on every id and both flags. errorCode is the only enum
            // field.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {
                                                                                          new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
                                                                                          new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.ENUM, 10268693, false, true)

            };
                                                                                      }




        /// <summary>
        /// Gets a field attribute given a field id
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="attributeName">the attribute name (the type of attribute)</param>
        /// <returns>the attribute object or null if not found</returns>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;

            case 7:
                if (fieldId == 12053727) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.XmlImwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    return null;
                }
                break;

            }
            return null;
        }


        /// <summary>
        /// Gets the class attribute given an attribute name
        /// </summary>
        /// <param name="attributeName">the attribute name</param>
        /// <returns>the attribute object or null if not found</returns>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Kept identical to the XmlRoot attribute declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute ("CVModels_RemediationPolicyGenericResponse") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlImwsDataContract) {
                return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }

        #endregion


    }
}
