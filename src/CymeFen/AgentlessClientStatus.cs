/*
 * Holds a flat status record of eight values, two strings and six integers, and exposes it through
 * typed properties and through a numeric-id access layer inherited from CSMessageBase. Every
 * property setter stores its value and raises a matching public flag, so callers can tell an
 * assigned value, even 0 or null, from one never touched. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the last decimal digit of an id and then on
 * the full id. getNameToFieldId supplies those ids from property names. No method keeps state
 * beyond the fields themselves.
 */
namespace CymeFen {
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot attribute fixes the XML element name and an empty namespace, and DataContract
    /// limits contract serialization to members marked DataMember; getClassAttribute rebuilds these
    /// same three class attributes at run time, so a change here needs the matching change there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AgentlessClientStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class AgentlessClientStatus : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientDetails; the id-based methods reach it only through the
        /// property, never directly.
        /// </summary>
        private string clientDetailsField;

        private int clientIdField;

        private string clientNameField;

        private int dbClientIdField;

        private int flagsField;

        private int subClientIdField;

        private int categoryField;

        private int statusField;

        /// <summary>
        /// Public flags, one per value, that turn true when the matching property setter runs;
        /// nothing in this class turns them back to false, so clearing one means writing the field
        /// directly. They carry no DataMember, so they are not part of the data contract.
        /// </summary>
        public bool clientDetailsFieldSpecified;

        public bool clientIdFieldSpecified;

        public bool clientNameFieldSpecified;

        public bool dbClientIdFieldSpecified;

        public bool flagsFieldSpecified;

        public bool subClientIdFieldSpecified;

        public bool categoryFieldSpecified;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientDetails {
            get {
                return this.clientDetailsField;
            }
            // Marks the value as specified on any assignment, including null or an empty string,
            // so the flag records that a write happened, not that a usable value is present.
            set {
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read view of the specified flag for clientDetails; the same pattern repeats for every
        /// value below.
        /// </summary>
        public bool isclientDetailsSet {
            get {
                return this.clientDetailsFieldSpecified;
            }
            // The empty setter discards writes, so assigning false here leaves the flag unchanged;
            // reset it through clientDetailsFieldSpecified instead.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still sets clientIdFieldSpecified, which is how an explicit 0 is told
            // apart from the default of an unassigned int.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dbClientId {
            get {
                return this.dbClientIdField;
            }
            set {
                this.dbClientIdField = value;
                this.dbClientIdFieldSpecified = true;
            }
        }

        public bool isdbClientIdSet {
            get {
                return this.dbClientIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { }
        }

        #region Class Framework 

        /// <summary>
        /// Gets information about this CS. The ClassDef contains various metadata information about the CS.
        /// </summary>
        /// <returns>ClassDef for this CS.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fresh descriptor on each call, pairing the class name and namespace with a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("AgentlessClientStatus","CymeFen" ,251658330);
        }

        /// <summary>
        /// Gets the value of a field using a fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId corresponding to a particular field in the CS.</param>
        /// <param name="fieldValue">Out parameter to contain the value of the field.</param>
        /// <returns>A flag indicating if the field value has been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Takes the last decimal digit of the id as the first-level key; for example 8329382 %
            // 10 is 2, which leads to the subClientId branch. A negative id yields a remainder
            // from -9 to 0 and falls to the default.
            int elementFieldId = fieldId % 10;
            // Only digits 2, 4, 5, 6 and 9 occur among this class's ids, so every other digit
            // falls straight to the default; the inner switch then matches the full id, since
            // several ids share one digit.
            switch (elementFieldId) 
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 8329382:
                            fieldValue = subClientId;
                            // fieldValue receives the boxed value even when it was never assigned,
                            // so the caller gets 0 together with a false result and must go by the
                            // return value, not the value itself.
                            return this.subClientIdFieldSpecified;
                        // An id whose last digit matches but whose full value is unknown returns
                        // false and leaves fieldValue as the caller passed it.
                        default: return false;
                    }
                // Three ids end in 4: clientName 11732214, category 179454 and status 13488114,
                // hence three inner cases.
                case 4:
                    switch (fieldId) 
                    {
                        case 11732214:
                            fieldValue = clientName;
                            // For a string value never assigned, the caller gets null together
                            // with false.
                            return this.clientNameFieldSpecified;
                        case 179454:
                            fieldValue = category;
                            return this.categoryFieldSpecified;
                        case 13488114:
                            fieldValue = status;
                            return this.statusFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId) 
                    {
                        case 13627015:
                            fieldValue = flags;
                            return this.flagsFieldSpecified;
                        default: return false;
                    }
                // clientId 2438726 and dbClientId 14829796 both end in 6.
                case 6:
                    switch (fieldId) 
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return this.clientIdFieldSpecified;
                        case 14829796:
                            fieldValue = dbClientId;
                            return this.dbClientIdFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId) 
                    {
                        case 15059959:
                            fieldValue = clientDetails;
                            return this.clientDetailsFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Sets the value of a field using a fieldId.
        /// </summary>
        /// <param name="fieldId">The fieldId corresponding to a particular field in the CS.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches with the same two-level key as getFieldValue, but writes through the
            // properties, so each successful write also raises the matching specified flag.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                case 2:
                    if ((fieldId == 8329382)) {
                        // The cast unboxes, so fieldValue must be a boxed int: a boxed long or
                        // short throws InvalidCastException and null throws
                        // NullReferenceException, leaving the field unchanged.
                        this.subClientId = ((int)(fieldValue));
                        return ;
                    }
                    // An unknown id with a matching last digit is ignored without error, as is
                    // every other unknown id in this method.
                    return ;
                case 4:
                    switch (fieldId) 
                    {
                        case 11732214:
                            // A string cast accepts null, which is stored and still marks
                            // clientName as specified; any non-string object throws
                            // InvalidCastException.
                            this.clientName = ((string)(fieldValue));
                            return ;
                        case 179454:
                            this.category = ((int)(fieldValue));
                            return ;
                        case 13488114:
                            this.status = ((int)(fieldValue));
                            return ;
                        default: return;
                    }
                case 5:
                    if ((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return ;
                    }
                    return ;
                case 6:
                    switch (fieldId) 
                    {
                        case 2438726:
                            this.clientId = ((int)(fieldValue));
                            return ;
                        case 14829796:
                            this.dbClientId = ((int)(fieldValue));
                            return ;
                        default: return;
                    }
                case 9:
                    if ((fieldId == 15059959)) {
                        this.clientDetails = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                default: return;
            }
        }

        /// <summary>
        /// This function returns an instance of the element corresponding to the field.
        /// </summary>
        /// <param name="fieldId">The fieldId corresponding to which an instance needs to be returned.</param>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, because the switch has only a default branch; every value
            // in this class is an int or a string.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a unique Id for a field given the field name.
        /// </summary>
        /// <param name="fieldName">The field name for which we want to fetch the fieldId.</param>
        /// <returns>The Id corresponding to the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively against the property names; a null name
            // reaches the default branch rather than throwing.
            switch (fieldName) 
            {
                case "clientDetails":
                    return 15059959;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "dbClientId":
                    return 14829796;
                case "flags":
                    return 13627015;
                case "subClientId":
                    return 8329382;
                case "category":
                    return 179454;
                case "status":
                    return 13488114;
                default:
                    // An unknown name reports an assertion failure in Debug builds; in Release
                    // builds the call is removed and execution continues to the fallback.
                    System.Diagnostics.Debug.Assert(false);
                    // 0 is the fallback id; its last digit 0 has no case in the id-based methods,
                    // so passing it on makes getFieldValue return false, setFieldValue do nothing
                    // and getFieldDef return null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns all information about a field (Name, PrimitiveType, typeId and whether the field is an array or not) given the fieldId for the field.
        /// </summary>
        /// <param name="fieldId">The Id corresponding to a field for which we want to fetch the metadata information about the field.</param>
        /// <returns>Metadata information about the field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit-then-id dispatch; each hit builds a new Fdef holding the name, the
            // primitive type, the id itself and two false flags, identical to the matching entry
            // of getAllFields.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                case 2:
                    if ((fieldId == 8329382)) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.TypeInt32, 8329382, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId) 
                    {
                        case 11732214:
                            // Both string values, clientName and clientDetails, are described as
                            // TypeXmlChar, and the six integers as TypeInt32.
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.TypeXmlChar, 11732214, false, false);
                        case 179454:
                            return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.TypeInt32, 179454, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeInt32, 13488114, false, false);
                        default: return null;
                    }
                case 5:
                    if ((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeInt32, 13627015, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId) 
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeInt32, 2438726, false, false);
                        case 14829796:
                            return new XmlManagedMsg.Fdef("dbClientId", XmlManagedMsg.PrimitiveType.TypeInt32, 14829796, false, false);
                        default: return null;
                    }
                case 9:
                    if ((fieldId == 15059959)) {
                        return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.TypeXmlChar, 15059959, false, false);
                    }
                    return null;
                // Unknown ids return null, so callers must check for null before using the
                // descriptor.
                default: return null;
            }
        }

        /// <summary>
        /// Returns metadata information for all fields in the CS.
        /// </summary>
        /// <returns>List of mtadata information corresponding to all fields in the CS.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may modify it freely; entries follow the
            // order in which the fields are declared, and each must agree with what getFieldDef
            // and getNameToFieldId give for the same field.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.TypeXmlChar, 15059959, false, false),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeInt32, 2438726, false, false),
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.TypeXmlChar, 11732214, false, false),
                    new XmlManagedMsg.Fdef("dbClientId", XmlManagedMsg.PrimitiveType.TypeInt32, 14829796, false, false),
                    new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeInt32, 13627015, false, false),
                    new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.TypeInt32, 8329382, false, false),
                    new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.TypeInt32, 179454, false, false),
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.TypeInt32, 13488114, false, false)};
        }

        /// <summary>
        /// Returns the value for a particular attribute for a field given the fieldId
        /// </summary>
        /// <param name="fieldId">The Id corresponding to a particular field.</param>
        /// <param name="attributeName">Name of the attribute for which we want the value.</param>
        /// <returns>The value corresponding to an attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds at run time the attributes declared on each property: every value here is
            // an XML attribute plus a DataMember, so asking for XmlAttribute or DataMember returns
            // a new instance and any other attribute name returns null.
            int elementFieldId = fieldId % 10;
            switch (elementFieldId) 
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 8329382:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        // An id that matches the digit but no full value breaks out of both
                        // switches and reaches the final return null.
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 11732214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 179454:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13488114:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 2438726:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14829796:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 15059959:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: return null;
            }
            // Reached only through the break paths, for ids whose last digit matched but whose
            // full value did not.
            return null;
        }

        /// <summary>
        /// Returns the value for a particular attribute for the CS.
        /// </summary>
        /// <param name="attributeName">Name of the attribute for which we want the value.</param>
        /// <returns>The value corresponding to an attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; each call returns new
            // attribute objects.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name and settings copy the XmlRoot attribute on the class: the same
                    // element name, an empty namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute xmlClassVar = new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_AgentlessClientStatus");
                    xmlClassVar.Namespace = "";
                    xmlClassVar.IsNullable = false;
                    return xmlClassVar;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Any other attribute name, XmlElement included, returns null.
                default: return null;
            }
        }
        #endregion 

    }
}
