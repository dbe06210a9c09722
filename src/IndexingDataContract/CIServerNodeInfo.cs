/*
 * Holds one node record for message exchange: ten values (ports, ids, names, a URL, a version and
 * more) that are serialized as XML attributes. Each value is paired with a public flag that
 * records whether it has been assigned. The CSMessageBase overrides expose the same values through
 * integer field ids, so generic code can work on fields without knowing this type.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue move the values. Most id lookups first switch on the id's last
 * decimal digit and then compare the full id, so every id must be kept consistent across all of
 * these methods.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace IndexingDataContract
{
    /// <summary>
    /// XmlRoot gives the serialized element name "Indexing_CIServerNodeInfo" with an empty
    /// namespace and no nil form. getClassAttribute builds the same root attribute by hand, so a
    /// change to the name or namespace here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CIServerNodeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CIServerNodeInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for basePort. It starts at 0, and an explicit 0 looks the same, so only
        /// basePortFieldSpecified tells whether it was assigned.
        /// </summary>
        private int basePortField;

        /// <summary>
        /// Only the basePort setter sets this flag to true, and this class never resets it. The
        /// field is public, so callers can set it back to false directly to mark the value as
        /// unset.
        /// </summary>
        public bool basePortFieldSpecified;
        
        /// <summary>
        /// Backing string for hostName. It is null until assigned, and assigning null through the
        /// setter still marks it as specified.
        /// </summary>
        private string hostNameField;

        public bool hostNameFieldSpecified;
        
        private int clientIdField;

        public bool clientIdFieldSpecified;
        
        private string clientNameField;

        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// The default false cannot be told apart from an explicit false except through
        /// isUnityFieldSpecified.
        /// </summary>
        private bool isUnityField;

        public bool isUnityFieldSpecified;
        
        private int cloudIDField;

		public bool cloudIDFieldSpecified;

		private string cIServerURLField;

		public bool cIServerURLFieldSpecified;

		private string engineNameField;

		public bool engineNameFieldSpecified;

		private string versionField;

		public bool versionFieldSpecified;

		/// <summary>
		/// Backing value for ccn. The same rule applies to all the int fields: 0 means unassigned
		/// only when the paired flag is false.
		/// </summary>
		private int ccnField;

		public bool ccnFieldSpecified;

		/// <summary>
		/// XmlAttribute makes XmlSerializer write basePort as an attribute of the root element.
		/// DataMember includes it when DataContractSerializer is used.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int basePort {
            get {
                return this.basePortField;
            }
            // Every setter in this class follows this pattern: it stores the value and then marks
            // the field as specified. Writing the default value, such as 0, therefore still counts
            // as set.
            set {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }


        /// <summary>
        /// Returns basePortFieldSpecified. The setter body is empty, so assigning to this property
        /// has no effect, and the flag changes only through basePort or the public field.
        /// </summary>
        public bool isbasePortSet
        {
            get
            {
                return basePortFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Works the same way as isbasePortSet, but reports hostNameFieldSpecified. Assigning to it
        /// does nothing.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return hostNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }


        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {

            }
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


        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isUnity {
            get {
                return this.isUnityField;
            }
            set {
                this.isUnityField = value;
                this.isUnityFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports isUnityFieldSpecified, not the isUnity value. It can be true while isUnity is
        /// false.
        /// </summary>
        public bool isisUnitySet
        {
            get
            {
                return isUnityFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudID {
            get {
                return this.cloudIDField;
            }
            set {
                this.cloudIDField = value;
                this.cloudIDFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether cloudID was assigned. The empty setter ignores any assignment.
        /// </summary>
        public bool iscloudIDSet
        {
            get
            {
                return cloudIDFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cIServerURL {
            get {
                return this.cIServerURLField;
            }
            set {
                this.cIServerURLField = value;
                this.cIServerURLFieldSpecified = true;
            }
        }


        public bool iscIServerURLSet
        {
            get
            {
                return cIServerURLFieldSpecified;
            }
            set
            {

            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string engineName {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports engineNameFieldSpecified. As with the other is…Set properties, only the
        /// engineName setter or the public flag changes it.
        /// </summary>
        public bool isengineNameSet
        {
            get
            {
                return engineNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }


        public bool isversionSet
        {
            get
            {
                return versionFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports whether ccn was assigned. Assigning to this property does nothing.
        /// </summary>
        public bool isccnSet
        {
            get
            {
                return ccnFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Return Message specific class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds the class definition that the message framework gets for this type: the class
            // name, its namespace and a fixed integer. A new instance is returned on every call.
            return new XmlManagedMsg.Cdef(
                "CIServerNodeInfo",
                "IndexingDataContract",
                806846521
                );
        }
  
        #region "Accessor methods for the fields in the BaseMessage"
        /// <summary>
        /// Get the field value for fieldId and store it in the fieldValue if the field is specified.
        /// </summary>
        /// <param name="fieldId">the fieldId for the field</param>
        /// <param name="fieldValue">the output field value for the field.</param>
        /// <returns>true if the field is specified else return false.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch dispatches on the last decimal digit and then compares the full id. For
            // example, 6439666 % 10 = 6 leads to case 6, where the first test matches basePort. An
            // id whose last digit has no case, such as the 0 that getNameToFieldId returns for an
            // unknown name, reaches default and returns false.
            switch (fieldId % 10)
    {
    
		case 6:
                if (fieldId == 6439666)
                {
                    // The value is boxed and copied out even when the field was never set (0
                    // here). Callers must check the return value, not the output, to know whether
                    // the value is real.
                    fieldValue = this.basePort;
                    return this.basePortFieldSpecified;
                }
                else if (fieldId == 2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
				else if (fieldId == 1028486)
				{
					fieldValue = this.cIServerURL;
					return this.cIServerURLFieldSpecified;
				}
				// When the last digit matches but the full id does not, fieldValue is left
				// untouched and the method returns false.
				return false;
		case 7:
                if (fieldId == 9241707)
                {
                    // Boxes the bool, so a caller that unboxes it must use bool. The int ids in
                    // case 4, such as 10956304 for cloudID, come back as boxed ints.
                    fieldValue = this.isUnity;
                    return this.isUnityFieldSpecified;
                }
                return false;
		case 4:
                if (fieldId == 11732214)
                {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                else if (fieldId == 10956304)
                {
                    fieldValue = this.cloudID;
                    return this.cloudIDFieldSpecified;
                }
				else if (fieldId == 16063704)
				{
					fieldValue = this.version;
					return this.versionFieldSpecified;
				}
				return false;
		case 3:
                if (fieldId == 13760493)
                {
                    fieldValue = this.engineName;
                    return this.engineNameFieldSpecified;
                }
                return false;
		case 9:
                if (fieldId == 1232979)
                {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                return false;
		case 8:
                if (fieldId == 98318)
                {
                    fieldValue = this.ccn;
                    return this.ccnFieldSpecified;
                }
                return false;
		default:
            return false;
        }
        }

        /// <summary>
        /// Set the passed in field with the value specified
        /// </summary>
        /// <param name="fieldId">the id for the field to be set</param>
        /// <param name="fieldValue">the value for the field to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue. An unknown id matches nothing and
            // the method returns without changing anything or raising an error.
            switch (fieldId % 10)
		    {
		        case 6:
                    if (fieldId == 6439666)
                    {
                        // Assigning through the property also sets basePortFieldSpecified. The
                        // unboxing cast throws InvalidCastException if fieldValue is not a boxed
                        // int, and NullReferenceException if it is null.
                        basePort = (int)fieldValue;
                    }
                    else if (fieldId == 2438726)
                    {
                        clientId = (int)fieldValue;
                    }
					else if (fieldId == 1028486)
					{
						// A string cast accepts null, which stores null and still marks
						// cIServerURL as specified. Any non-string object throws
						// InvalidCastException.
						cIServerURL = (string)fieldValue;
					}
					break;
				case 7:
                    if (fieldId == 9241707)
                    {
                        // The bool unbox follows the same rules as the int casts. A boxed int or a
                        // null value throws instead of being converted.
                        isUnity = (bool)fieldValue;
                    }
                    break;
				case 4:
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                    }
                    else if (fieldId == 10956304)
                    {
                        cloudID = (int)fieldValue;
                    }
					else if (fieldId == 16063704)
					{
						version = (string)fieldValue;
					}
					break;
				case 3:
                    if (fieldId == 13760493)
                    {
                        engineName = (string)fieldValue;
                    }
                    break;
				case 9:
                    if (fieldId == 1232979)
                    {
                        hostName = (string)fieldValue;
                    }
                    break;
				case 8:
                    if (fieldId == 98318)
                    {
                        // The same trace holds here: 98318 % 10 = 8 leads to case 8, and the full
                        // id then picks ccn.
                        ccn = (int)fieldValue;
                    }
                    break;
			}
        }

        /// <summary>
        /// Get the Element instance for a field that is of Element type. This is the generic way of dealing with the nested
        /// messages being invoked.
        /// </summary>
        /// <param name="fieldId">the id for the field to be set</param>
        /// <returns>the Element instance for the fieldId</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a nested element, so the switch has only a default case
            // and every id returns null.
            switch (fieldId % 10)
		    {
		        default:
					break;
			}
            return null;
        }

		public override int getNameToFieldId(string fieldName)
		{
			// Uses an exact, case-sensitive match on the property name, so "BasePort" returns 0.
			// No field uses 0, and the id-based methods treat it as not found.
			switch(fieldName) {
			case "basePort":
				return 6439666;
			case "hostName":
				return 1232979;
			case "clientId":
				return 2438726;
			case "clientName":
				return 11732214;
			case "isUnity":
				return 9241707;
			case "cloudID":
				return 10956304;
			case "cIServerURL":
				return 1028486;
			case "engineName":
				return 13760493;
			case "version":
				return 16063704;
			case "ccn":
				return 98318;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// The Fdef arguments here must stay identical to those built in getAllFields. The
			// name, the primitive type and the id have to match the property and the id used in
			// getFieldValue and setFieldValue.
			switch(fieldId % 10) {
			case 6:
				if (fieldId == 6439666)
				{
					return new Fdef("basePort", PrimitiveType.PT_INTEGER, 6439666, false, false);
				}
				else if (fieldId == 2438726)
				{
					return new Fdef("clientId", PrimitiveType.PT_INTEGER, 2438726, false, false);
				}
				else if (fieldId == 1028486)
				{
					return new Fdef("cIServerURL", PrimitiveType.PT_STRING, 1028486, false, false);
				}
				break;
			case 7:
				if (fieldId == 9241707)
				{
					// isUnity is the only boolean field. It is described as PT_BOOLEAN, which
					// matches the bool cast in setFieldValue.
					return new Fdef("isUnity", PrimitiveType.PT_BOOLEAN, 9241707, false, false);
				}
				break;
			case 4:
				if (fieldId == 11732214)
				{
					return new Fdef("clientName", PrimitiveType.PT_STRING, 11732214, false, false);
				}
				else if (fieldId == 10956304)
				{
					return new Fdef("cloudID", PrimitiveType.PT_INTEGER, 10956304, false, false);
				}
				else if (fieldId == 16063704)
				{
					return new Fdef("version", PrimitiveType.PT_STRING, 16063704, false, false);
				}
				break;
			case 3:
				if (fieldId == 13760493)
				{
					return new Fdef("engineName", PrimitiveType.PT_STRING, 13760493, false, false);
				}
				break;
			case 9:
				if (fieldId == 1232979)
				{
					return new Fdef("hostName", PrimitiveType.PT_STRING, 1232979, false, false);
				}
				break;
			case 8:
				if (fieldId == 98318)
				{
					return new Fdef("ccn", PrimitiveType.PT_INTEGER, 98318, false, false);
				}
				break;
			}
			// Reached for any id that is not listed, including 0 and ids whose last digit matches
			// but whose full value does not.
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, in the order the properties are declared, so a
			// caller can change the list without affecting later calls.
			List<Fdef> fields = new List<Fdef>();
			// Each entry repeats the arguments that getFieldDef returns for the same id. Adding a
			// field means adding it here, in getFieldDef and in every dispatch switch.
			fields.Add(new Fdef("basePort", PrimitiveType.PT_INTEGER, 6439666, false, false));
			fields.Add(new Fdef("hostName", PrimitiveType.PT_STRING, 1232979, false, false));
			fields.Add(new Fdef("clientId", PrimitiveType.PT_INTEGER, 2438726, false, false));
			fields.Add(new Fdef("clientName", PrimitiveType.PT_STRING, 11732214, false, false));
			fields.Add(new Fdef("isUnity", PrimitiveType.PT_BOOLEAN, 9241707, false, false));
			fields.Add(new Fdef("cloudID", PrimitiveType.PT_INTEGER, 10956304, false, false));
			fields.Add(new Fdef("cIServerURL", PrimitiveType.PT_STRING, 1028486, false, false));
			fields.Add(new Fdef("engineName", PrimitiveType.PT_STRING, 13760493, false, false));
			fields.Add(new Fdef("version", PrimitiveType.PT_STRING, 16063704, false, false));
			fields.Add(new Fdef("ccn", PrimitiveType.PT_INTEGER, 98318, false, false));
			return fields;
		}

		/// <summary>
		/// Get field attribute value using field id and attribute name
		/// return attribute value if successful, otherwise return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			// For each known id, only two attribute names give a result: XmlAttribute returns a
			// new XmlAttributeAttribute, and DataMemberAttribute returns a new IMWSDataMember. Any
			// other name falls out of the inner switch, then out of the if chain, and reaches the
			// final return null.
			switch(fieldId % 10) {
			case 6:
				if (fieldId == 6439666)  {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
						// The DataMemberAttribute name maps to IMWSDataMember, not to the
						// System.Runtime.Serialization attribute that is declared on the property.
						return new IMWSDataMember();
                    }
				}
				else if (fieldId == 2438726)  {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
                    }
				}
				else if (fieldId == 1028486)  {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
                    }
				}
				break;
			case 7:
				if (fieldId == 9241707)  {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
                    }
				}
				break;
			case 4:
				if (fieldId == 11732214)  {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
                    }
				}
				else if (fieldId == 10956304)  {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
                    }
				}
				else if (fieldId == 16063704)  {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
                    }
				}
				break;
			case 3:
				if (fieldId == 13760493)  {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
                    }
				}
				break;
			case 9:
				if (fieldId == 1232979)  {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
                    }
				}
				break;
			case 8:
				if (fieldId == 98318)  {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMemberAttribute:
						return new IMWSDataMember();
                    }
				}
				break;
			}
			// Also reached for unknown ids, so a null result does not show whether the id or the
			// attribute name failed to match.
			return null;
        }

	/// <summary>
	/// Get class attribute value using attribute name
	/// return attribute value if successful, otherwise return null.
	/// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only three names give a result. Serializable and XmlRoot match the class
            // declaration, and for IMWSDataContract a new framework attribute is returned,
            // although the declaration itself carries DataContractAttribute.
            switch (attributeName) {
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                // The object initializer sets Namespace and IsNullable so that the rebuilt
                // attribute matches the XmlRoot declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CIServerNodeInfo") {Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
			// Any other attribute name, including DataMemberAttribute and XmlAttribute, reaches
			// this line and returns null.
			return null;
        }
        #endregion
    }
}
