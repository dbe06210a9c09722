/*
 * Defines two message contracts: one holds a single instance record and the other a get-instances
 * request. Each exposes its fields both as ordinary properties and through a numeric field-id
 * interface inherited from CSMessageBase. Every field pairs a private backing value with a public
 * flag that its property setter turns on, so an assigned value can be told apart from a default.
 * getFieldValue returns that flag, and setFieldValue goes through the same setters. The id-based
 * methods first branch on fieldId % 10 and then compare the full id, while getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same fields by name, type and
 * attribute, so all of them must change together when a field is added or renumbered.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
	using System.CodeDom.Compiler;
    using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Serialization;
	
    using Task = System.Threading.Tasks.Task;
    
    /// <summary>
	///Tables:Instance
	///Type:Instance
	/// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QInstance", Namespace="", IsNullable=false)]
	[DataContract()]
    public class QInstance : CSMessageBase
    {
        /// <summary>
        /// Field ids shared by every id-based method below; each is matched exactly after a bucket
        /// lookup on its last decimal digit. In declaration order their remainders mod 10 are 8, 0,
        /// 0, 0, 3, 2 and 6, which is why cmdlinespName, logspName and instanceName share case 0.
        /// Changing an id means moving its branch to the case for its new last digit in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        private const int instanceId_FieldId = 12831888;
        private const int cmdlinespName_FieldId = 13971510;
        private const int logspName_FieldId = 11511500;
        private const int instanceName_FieldId = 340160;
        private const int defaultspName_FieldId = 6088713;
        private const int isOnDemand_FieldId = 1271892;
        private const int description_FieldId = 3507196;

        /// <summary>
        /// Starts at 0, which cannot be told apart from an assigned 0 except through
        /// instanceIdFieldSpecified.
        /// </summary>
        private int instanceIdField;
        /// <summary>
        /// Public and writable, so the flag can be reset to false directly; no property or method
        /// on this class ever clears it.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public int instanceId {
            get {
                // Returns the stored value whether or not it was ever assigned; check
                // isinstanceIdSet to know which.
                return instanceIdField;
            }
            set {
                // Every assignment raises the flag, even one that stores 0 or the value already
                // held.
                instanceIdField = value;
                instanceIdFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }
            // The setter discards its value, so assigning false here leaves the flag raised; write
            // instanceIdFieldSpecified to reset it.
            set
            {
            }
        }
        /// <summary>
        /// Null is a legal value; assigning null still sets cmdlinespNameFieldSpecified, so
        /// getFieldValue then reports the field as present with a null value.
        /// </summary>
        private string cmdlinespNameField;
        public bool cmdlinespNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public string cmdlinespName {
            get {
                // The string is returned as stored, without trimming or validation.
                return cmdlinespNameField;
            }
            set {
                cmdlinespNameField = value;
                cmdlinespNameFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool iscmdlinespNameSet
        {
            // Reads the same flag that getFieldValue returns for cmdlinespName_FieldId, so the two
            // views always agree.
            get
            {
                return cmdlinespNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same specified-flag pattern as the fields above; its id 11511500 also ends in 0 and is
        /// dispatched in case 0.
        /// </summary>
        private string logspNameField;
        public bool logspNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public string logspName {
            get {
                return logspNameField;
            }
            set {
                logspNameField = value;
                // The flag is raised after the value is stored, so a reader never sees the flag
                // set with the old value still in place on the same thread.
                logspNameFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool islogspNameSet
        {
            get
            {
                return logspNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Tested third in case 0 of the id switches, after cmdlinespName and logspName; the order
        /// has no effect on results because the full ids differ.
        /// </summary>
        private string instanceNameField;
        public bool instanceNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public string instanceName {
            get {
                return instanceNameField;
            }
            set {
                // As with the other strings, null and empty strings are stored as given and count
                // as specified.
                instanceNameField = value;
                instanceNameFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 6088713 ends in 3, and it is the only field in this class that does, so case 3
        /// holds a single test.
        /// </summary>
        private string defaultspNameField;
        public bool defaultspNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public string defaultspName {
            get {
                return defaultspNameField;
            }
            set {
                // Setting by id through setFieldValue also ends up here and raises
                // defaultspNameFieldSpecified.
                defaultspNameField = value;
                defaultspNameFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool isdefaultspNameSet
        {
            get
            {
                return defaultspNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as an int rather than a bool and described as PrimitiveType.Int by getFieldDef,
        /// so setFieldValue needs a boxed int; a boxed bool or long fails the unboxing cast.
        /// </summary>
        private int isOnDemandField;
        public bool isOnDemandFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public int isOnDemand {
            get {
                return isOnDemandField;
            }
            set {
                // Any int is accepted; no range such as 0 or 1 is enforced.
                isOnDemandField = value;
                isOnDemandFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool isisOnDemandSet
        {
            get
            {
                return isOnDemandFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its id 3507196 ends in 6, routing it to case 6 of each id switch, where it is the only
        /// test.
        /// </summary>
        private string descriptionField;
        public bool descriptionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public string description {
            get {
                return descriptionField;
            }
            set {
                descriptionField = value;
                // Assigning null raises descriptionFieldSpecified just as a real text does.
                descriptionFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
		/// Gets the class def.
		/// </summary>
		/// <returns>The XmlManagedMsg.Cdef of the message.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new descriptor on each call from the class name, its namespace and a fixed
			// numeric class id; the request class below uses 100663338, one higher.
			return new XmlManagedMsg.Cdef("QInstance", "GalaxyUtilitiesDataContract", 100663337);
		}

		
		/// <summary>
		/// Gets the field value for the field field specified
		/// </summary>
        /// <param name="fieldId">The FieldID of the field to get</param>
		/// <param name="fieldValue">The object to store field value</param>
		/// <returns> true if data of field is valid</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// For example, fieldId 1271892 gives 1271892 % 10 = 2, so only case 2 is examined and
			// the isOnDemand branch matches. Ids outside the switch, including negative ones whose
			// remainder is negative in C#, fall through to return false with fieldValue untouched.
			switch (fieldId%10)
			{
                case 0:
        
                // fieldValue is written before the flag is returned, so the caller receives the
                // current value, null or 0 included, even when the result is false.
                if (fieldId == cmdlinespName_FieldId)
                {
                    fieldValue = cmdlinespName;
                    return cmdlinespNameFieldSpecified;
                }

                // Reached only when the id is not cmdlinespName_FieldId but still ends in 0.
                if (fieldId == logspName_FieldId)
                {
                    fieldValue = logspName;
                    return logspNameFieldSpecified;
                }

                // The last candidate in case 0; an id such as 10 that ends in 0 but matches none
                // of the three falls through to the break.
                if (fieldId == instanceName_FieldId)
                {
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                }
        
                // An id that lands in a case but matches none of its tests leaves the switch here
                // and is reported as absent.
                break;
                case 2:
        
                // isOnDemand is returned boxed as an int, so a caller casting the object to bool
                // fails.
                if (fieldId == isOnDemand_FieldId)
                {
                    fieldValue = isOnDemand;
                    return isOnDemandFieldSpecified;
                }
        
                break;
                case 3:
        
                // defaultspName is the only candidate for ids ending in 3.
                if (fieldId == defaultspName_FieldId)
                {
                    fieldValue = defaultspName;
                    return defaultspNameFieldSpecified;
                }
        
                break;
                case 6:
        
                // Only description_FieldId reaches a value in case 6.
                if (fieldId == description_FieldId)
                {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
        
                break;
                case 8:
        
                // instanceId is the only field with a last digit of 8; it is also returned boxed
                // as an int.
                if (fieldId == instanceId_FieldId)
                {
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                }
        
                // Digits 1, 4, 5, 7 and 9 have no case, so their ids go straight to the false
                // result below.
                break;
        
			}
			// Default to returning false (not included)
			return false;
		}
		
		
		/// <summary>
		/// Sets the field value for the field field specified
		/// </summary>
        /// <param name="fieldId">The FieldID of the field to set</param>
		/// <param name="fieldValue">The object to the field value</param>
		/// <returns> none </returns>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same last-digit routing as getFieldValue; an unknown id is ignored silently
			// instead of raising an error, and nothing changes.
			switch (fieldId%10)
			{
                case 0:
        
                if (fieldId == cmdlinespName_FieldId)
                {
                    // The cast accepts null and any string, and going through the property sets
                    // cmdlinespNameFieldSpecified, so a value set by id is later reported as
                    // present.
                    cmdlinespName = (string)fieldValue;
                    // This break leaves the switch, not only the if, so the remaining case-0 tests
                    // are skipped once a match is made.
                    break;
                }

                if (fieldId == logspName_FieldId)
                {
                    // A non-string object such as a boxed int throws InvalidCastException here,
                    // before the property runs.
                    logspName = (string)fieldValue;
                    break;
                }

                if (fieldId == instanceName_FieldId)
                {
                    instanceName = (string)fieldValue;
                    break;
                }
        
                break;
                case 2:
        
                if (fieldId == isOnDemand_FieldId)
                {
                    // Unboxing demands an exact boxed int: null throws NullReferenceException and
                    // a boxed long or short throws InvalidCastException.
                    isOnDemand = (int)fieldValue;
                    break;
                }
        
                break;
                case 3:
        
                if (fieldId == defaultspName_FieldId)
                {
                    // Same string cast as in case 0; null stores null and raises the flag.
                    defaultspName = (string)fieldValue;
                    break;
                }
        
                break;
                case 6:
        
                if (fieldId == description_FieldId)
                {
                    // The description text passes through unchanged to the property setter.
                    description = (string)fieldValue;
                    break;
                }
        
                break;
                case 8:
        
                if (fieldId == instanceId_FieldId)
                {
                    // Same unboxing rule as isOnDemand; a failed cast throws before the property
                    // runs, so the old value and its flag stay as they were.
                    instanceId = (int)fieldValue;
                    break;
                }
        
                break;
        
			}
		}

        /// <summary>
        /// Gets the element instance for of the nested collection.
        /// </summary>
        /// <param name="fieldId">The field id of the nested collection.</param>
        /// <returns>The protobuf-compatible object if not OK else null.</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases because no field of this class is a collection, so every id
            // yields null.
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

		/// <summary>
		/// Gets the field id from the name of the field specified
		/// </summary>
        /// <param name="fieldName">The name of the field to get its field id</param>
		/// <returns> The field id if OK. Otherwise, returns 0 </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively, so "InstanceId" returns 0. Zero is
            // not any field id here; passed to getFieldValue it lands in case 0, matches nothing
            // and returns false.
            switch (fieldName)
            {
        
                case "instanceId":
                    return instanceId_FieldId;
        
                case "cmdlinespName":
                    return cmdlinespName_FieldId;
        
                case "logspName":
                    return logspName_FieldId;
        
                case "instanceName":
                    return instanceName_FieldId;
        
                case "defaultspName":
                    return defaultspName_FieldId;
        
                case "isOnDemand":
                    return isOnDemand_FieldId;
        
                case "description":
                    return description_FieldId;
        
            }
            // Reached for null as well as for any unknown name, since switching on a null string
            // selects no case.
            return 0;
        }
        
        /// <summary>
        /// Gets the FieldDef from the field id specified
        /// </summary>
        /// <param name="fieldId">The ID of the field to get the FieldDef for</param>
        /// <returns>The FieldDef of the field ID</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each descriptor pairs the field name with its primitive type and id, and the two
            // trailing arguments are false for every field in this class. A new Fdef is allocated
            // on each call, and an unknown id returns null.
            switch (fieldId%10)
            {
                case 0:
        
                if (fieldId == cmdlinespName_FieldId)
                {
                    // The name string here must equal the case label in getNameToFieldId, or a
                    // lookup by name and a lookup by id would describe different fields.
                    return new XmlManagedMsg.Fdef("cmdlinespName", XmlManagedMsg.PrimitiveType.String, cmdlinespName_FieldId, false, false);
                }

                if (fieldId == logspName_FieldId)
                {
                    return new XmlManagedMsg.Fdef("logspName", XmlManagedMsg.PrimitiveType.String, logspName_FieldId, false, false);
                }

                if (fieldId == instanceName_FieldId)
                {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, instanceName_FieldId, false, false);
                }

                break;

                case 2:
        
                if (fieldId == isOnDemand_FieldId)
                {
                    // isOnDemand is declared Int here to match its int property, although its name
                    // reads like a flag.
                    return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.Int, isOnDemand_FieldId, false, false);
                }
        
                break;

                case 3:
        
                if (fieldId == defaultspName_FieldId)
                {
                    return new XmlManagedMsg.Fdef("defaultspName", XmlManagedMsg.PrimitiveType.String, defaultspName_FieldId, false, false);
                }
        
                break;

                case 6:
        
                if (fieldId == description_FieldId)
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, description_FieldId, false, false);
                }
        
                break;

                case 8:
        
                if (fieldId == instanceId_FieldId)
                {
                    // instanceId is one of two Int fields; the other five are String.
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, instanceId_FieldId, false, false);
                }
        
                break;

            }
            // Null for any id that matched no branch, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Gets list of all the FieldDefs of the class
        /// </summary>
        /// <returns>List of all the fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call with one entry per field, in property declaration
            // order. Each entry equals what getFieldDef returns for that id, so an edit here must
            // be mirrored there.
            return new List<XmlManagedMsg.Fdef>()
            {
        
            new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, instanceId_FieldId, false, false),
        
            new XmlManagedMsg.Fdef("cmdlinespName", XmlManagedMsg.PrimitiveType.String, cmdlinespName_FieldId, false, false),
        
            new XmlManagedMsg.Fdef("logspName", XmlManagedMsg.PrimitiveType.String, logspName_FieldId, false, false),
        
            new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, instanceName_FieldId, false, false),
        
            new XmlManagedMsg.Fdef("defaultspName", XmlManagedMsg.PrimitiveType.String, defaultspName_FieldId, false, false),
        
            new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.Int, isOnDemand_FieldId, false, false),
        
            new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, description_FieldId, false, false)
        
            };
        }
        
        /// <summary>
        /// Gets a specific attribute of a field
        /// </summary>
        /// <param name="fieldId">The Fieldid of the field</param>
        /// <param name="attributeName">The attribute to get</param>
        /// <returns>The attribute specified</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field, the attributes placed on that field's property: XmlAttribute
            // for the XML attribute form and IMWSDataMember for the data-member marking. Any other
            // attribute name, such as XmlElement, returns null, as does an unknown id.
            switch (fieldId%10)
            {
                
                case 0:
                
                if (fieldId == cmdlinespName_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            // A new attribute object is created on every call, so callers never
                            // share one instance.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached when the attribute name is neither of the two handled; returning
                    // here skips the other case-0 tests, which could not match anyway.
                    return null;
                }

                if (fieldId == logspName_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }

                if (fieldId == instanceName_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                
                break;
                
                case 2:
                
                if (fieldId == isOnDemand_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                
                break;
                
                case 3:
                
                if (fieldId == defaultspName_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                
                break;
                
                case 6:
                
                if (fieldId == description_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                
                break;
                
                case 8:
                
                if (fieldId == instanceId_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                
                break;

            }

            // Reached when the id's case had no matching field or no case exists for its last
            // digit.
            return null;
        }
        
        
        /// <summary>
        /// Gets a specific class attribute 
        /// </summary>
        /// <param name="attributeName">The attribute to get</param>
        /// <returns>The attribute specified</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; any other attribute name
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The copy carries the same root element name, empty namespace and IsNullable
                    // false as the attribute on the class.
                    return new XmlRootAttribute("GalaxyUtilities_QInstance") {Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        
        /// <summary>
        /// Leaves every value at its default and every specified flag false, so a new instance
        /// reports all seven fields as unset until a setter runs.
        /// </summary>
        public QInstance()
        {
        }
    }
    
    /// <summary>
	///[Get instances Request for AutoSqlQ]
	///Message:QGTIReqMsg
	/// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetInstancesReqMsg", Namespace="", IsNullable=false)]
	[DataContract()]
    public class QGetInstancesReqMsg : CSMessageBase
    {
        /// <summary>
        /// Field ids for the request; their last digits are 6, 1, 4, 0, 1, 8 and 9, so commcellNo
        /// and appType share case 1 while session has case 0 to itself. Unlike QInstance, two of
        /// these fields, session and header, are nested messages rather than primitives.
        /// </summary>
        private const int clientId_FieldId = 2438726;
        private const int commcellNo_FieldId = 11270351;
        private const int clientName_FieldId = 11732214;
        private const int session_FieldId = 5276310;
        private const int appType_FieldId = 11371771;
        private const int appName_FieldId = 11169868;
        private const int header_FieldId = 3465869;

        /// <summary>
        /// Defaults to 0, so a caller that must send 0 on purpose relies on the setter raising
        /// clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public int clientId {
            get {
                return clientIdField;
            }
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            // Assigning to isclientIdSet does nothing; reset clientIdFieldSpecified directly to
            // mark the field unset again.
            set
            {
            }
        }
        /// <summary>
        /// An int like clientId, routed to case 1 together with appType, where both are tested by
        /// full id.
        /// </summary>
        private int commcellNoField;
        public bool commcellNoFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public int commcellNo {
            get {
                return commcellNoField;
            }
            set {
                commcellNoField = value;
                commcellNoFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool iscommcellNoSet
        {
            get
            {
                return commcellNoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Null is accepted and still marks the field as specified.
        /// </summary>
        private string clientNameField;
        public bool clientNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public string clientName {
            get {
                return clientNameField;
            }
            set {
                clientNameField = value;
                clientNameFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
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
        /// <summary>
        /// Serialized as an unqualified XML element rather than an attribute, as the XmlElement
        /// form on the property and getFieldAttribute both show.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
        public QSessionInfoMsg session {
            get {
                return sessionField;
            }
            set {
                // Assigning null still raises sessionFieldSpecified, but getFieldValue tests for
                // null first and then reports the field as absent.
                sessionField = value;
                sessionFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool issessionSet
        {
            get
            {
                return sessionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Another int field; its id ends in 1 like commcellNo, so in case 1 it is tested second.
        /// </summary>
        private int appTypeField;
        public bool appTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public int appType {
            get {
                return appTypeField;
            }
            set {
                appTypeField = value;
                appTypeFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 11169868 ends in 8, and appName is the only field in case 8.
        /// </summary>
        private string appNameField;
        public bool appNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public string appName {
            get {
                return appNameField;
            }
            set {
                appNameField = value;
                appNameFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool isappNameSet
        {
            get
            {
                return appNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A nested QHeaderMsg handled like session: an element in XML and a Message in
        /// getFieldDef.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
        public QHeaderMsg header {
            get {
                return headerField;
            }
            set {
                // The object given is stored as is; a null header raises the flag but still reads
                // as absent through getFieldValue.
                headerField = value;
                headerFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Attribute added to exclude specific field in case performance related issues
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
		/// Gets the class def.
		/// </summary>
		/// <returns>The XmlManagedMsg.Cdef of the message.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Class id 100663338 is one above QInstance's; the name and namespace strings repeat
			// the class and namespace declared here.
			return new XmlManagedMsg.Cdef("QGetInstancesReqMsg", "GalaxyUtilitiesDataContract", 100663338);
		}

		
		/// <summary>
		/// Gets the field value for the field field specified
		/// </summary>
        /// <param name="fieldId">The FieldID of the field to get</param>
		/// <param name="fieldValue">The object to store field value</param>
		/// <returns> true if data of field is valid</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// For example, session_FieldId 5276310 % 10 = 0 and header_FieldId 3465869 % 10 = 9,
			// so each nested message has a case of its own.
			switch (fieldId%10)
			{
                case 0:
        
                if (fieldId == session_FieldId)
                {
                    // When session is null the caller gets a new, empty QSessionInfoMsg instead of
                    // null and the method returns false, so fieldValue is never null for this id.
                    // This holds even if null was assigned through the setter and the flag is
                    // raised.
                    if (session == null)
                    {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    else
                    {
                        // A non-null session is returned as stored, and the result then depends
                        // only on sessionFieldSpecified.
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                }
        
                break;
                case 1:
        
                // commcellNo is tested before appType; both ids end in 1 but differ in full, so
                // either order gives the same result.
                if (fieldId == commcellNo_FieldId)
                {
                    fieldValue = commcellNo;
                    return commcellNoFieldSpecified;
                }

                if (fieldId == appType_FieldId)
                {
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
        
                break;
                case 4:
        
                if (fieldId == clientName_FieldId)
                {
                    // clientName may be null here while the method still returns true, if null was
                    // assigned.
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
        
                break;
                case 6:
        
                if (fieldId == clientId_FieldId)
                {
                    // clientId is returned boxed as an int, the same type setFieldValue expects
                    // back.
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
        
                break;
                case 8:
        
                if (fieldId == appName_FieldId)
                {
                    fieldValue = appName;
                    // appName is written out even when unset, in which case it is null and the
                    // result is false.
                    return appNameFieldSpecified;
                }
        
                break;
                case 9:
        
                if (fieldId == header_FieldId)
                {
                    if (header == null)
                    {
                        // Same null handling as session: an empty QHeaderMsg is handed back and
                        // the field counts as absent.
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    else
                    {
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                }
        
                // Ids ending in 2, 3, 5 or 7 have no case in this class and reach the false result
                // directly.
                break;
        
			}
			// Default to returning false (not included)
			return false;
		}
		
		
		/// <summary>
		/// Sets the field value for the field field specified
		/// </summary>
        /// <param name="fieldId">The FieldID of the field to set</param>
		/// <param name="fieldValue">The object to the field value</param>
		/// <returns> none </returns>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Setting by id goes through the properties, so each match also raises its specified
			// flag; unmatched ids, including 0, change nothing.
			switch (fieldId%10)
			{
                case 0:
        
                if (fieldId == session_FieldId)
                {
                    // The cast accepts null, which stores null and marks session as specified; an
                    // object of another type throws InvalidCastException.
                    session = (QSessionInfoMsg)fieldValue;
                    break;
                }
        
                break;
                case 1:
        
                if (fieldId == commcellNo_FieldId)
                {
                    // A boxed int is required; any other boxed type or null throws and leaves
                    // commcellNo and its flag unchanged.
                    commcellNo = (int)fieldValue;
                    break;
                }

                if (fieldId == appType_FieldId)
                {
                    appType = (int)fieldValue;
                    // Reached only when the id ends in 1 and is not commcellNo_FieldId.
                    break;
                }
        
                break;
                case 4:
        
                if (fieldId == clientName_FieldId)
                {
                    // clientName accepts any string or null through this cast.
                    clientName = (string)fieldValue;
                    break;
                }
        
                break;
                case 6:
        
                if (fieldId == clientId_FieldId)
                {
                    // clientId uses the same unboxing rule as commcellNo.
                    clientId = (int)fieldValue;
                    break;
                }
        
                break;
                case 8:
        
                if (fieldId == appName_FieldId)
                {
                    // appName is the only field handled in case 8.
                    appName = (string)fieldValue;
                    break;
                }
        
                break;
                case 9:
        
                if (fieldId == header_FieldId)
                {
                    // The header cast follows the same rules as the session cast: null is allowed
                    // and a mismatched type throws.
                    header = (QHeaderMsg)fieldValue;
                    break;
                }
        
                break;
        
			}
		}

        /// <summary>
        /// Gets the element instance for of the nested collection.
        /// </summary>
        /// <param name="fieldId">The field id of the nested collection.</param>
        /// <returns>The protobuf-compatible object if not OK else null.</returns>
        public override object getElementInstance(int fieldId)
        {
            // No collection fields exist here either, so the empty switch falls through and null
            // is returned for every id, nested message ids included.
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

		/// <summary>
		/// Gets the field id from the name of the field specified
		/// </summary>
        /// <param name="fieldName">The name of the field to get its field id</param>
		/// <returns> The field id if OK. Otherwise, returns 0 </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; unknown names give 0, which no field uses.
            switch (fieldName)
            {
        
                case "clientId":
                    return clientId_FieldId;
        
                case "commcellNo":
                    return commcellNo_FieldId;
        
                case "clientName":
                    return clientName_FieldId;
        
                case "session":
                    return session_FieldId;
        
                case "appType":
                    return appType_FieldId;
        
                case "appName":
                    return appName_FieldId;
        
                case "header":
                    return header_FieldId;
        
            }
            // A 0 result fed back into the id methods matches nothing and so reads as an absent
            // field.
            return 0;
        }
        
        /// <summary>
        /// Gets the FieldDef from the field id specified
        /// </summary>
        /// <param name="fieldId">The ID of the field to get the FieldDef for</param>
        /// <returns>The FieldDef of the field ID</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // session and header are described as PrimitiveType.Message and the other five as Int
            // or String, matching the property types.
            switch (fieldId%10)
            {
                case 0:
        
                if (fieldId == session_FieldId)
                {
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, session_FieldId, false, false);
                }
        
                break;

                case 1:
        
                if (fieldId == commcellNo_FieldId)
                {
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, commcellNo_FieldId, false, false);
                }

                if (fieldId == appType_FieldId)
                {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, appType_FieldId, false, false);
                }
        
                break;

                case 4:
        
                if (fieldId == clientName_FieldId)
                {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, clientName_FieldId, false, false);
                }
        
                break;

                case 6:
        
                if (fieldId == clientId_FieldId)
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, clientId_FieldId, false, false);
                }
        
                break;

                case 8:
        
                if (fieldId == appName_FieldId)
                {
                    return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, appName_FieldId, false, false);
                }
        
                break;

                case 9:
        
                if (fieldId == header_FieldId)
                {
                    // header is the only field handled in case 9 of every id switch in this class.
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, header_FieldId, false, false);
                }
        
                break;

            }
            // Null for an unknown id, as in QInstance.getFieldDef.
            return null;
        }

        /// <summary>
        /// Gets list of all the FieldDefs of the class
        /// </summary>
        /// <returns>List of all the fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Unlike the declaration order, this list puts the primitive fields first and the two
            // Message fields, session then header, last; code iterating it sees that order.
            return new List<XmlManagedMsg.Fdef>()
            {
        
            new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, clientId_FieldId, false, false),
        
            new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, commcellNo_FieldId, false, false),
        
            new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, clientName_FieldId, false, false),
        
            new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, appType_FieldId, false, false),
        
            new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, appName_FieldId, false, false),
        
            new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Message, session_FieldId, false, false),
        
            new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, header_FieldId, false, false)
        
            };
        }
        
        /// <summary>
        /// Gets a specific attribute of a field
        /// </summary>
        /// <param name="fieldId">The Fieldid of the field</param>
        /// <param name="attributeName">The attribute to get</param>
        /// <returns>The attribute specified</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // session and header answer XmlElement with the unqualified form and return null for
            // XmlAttribute; the other five fields do the reverse. Every field also answers
            // IMWSDataMember.
            switch (fieldId%10)
            {
                
                case 0:
                
                if (fieldId == session_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Form is set to Unqualified to match the attribute on the session
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Asking session for XmlAttribute lands here and returns null, since the field
                    // is not an XML attribute.
                    return null;
                }
                break;
                
                case 1:
                
                if (fieldId == commcellNo_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached for any attribute name other than the two handled for commcellNo.
                    return null;
                }

                if (fieldId == appType_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                
                break;
                
                case 4:
                
                if (fieldId == clientName_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                
                break;
                
                case 6:
                
                if (fieldId == clientId_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                
                break;
                
                case 8:
                
                if (fieldId == appName_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                
                break;
                
                case 9:
                
                if (fieldId == header_FieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Same unqualified element form as session, matching the attribute on
                            // the header property.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                
                break;

            }

            // Null for unknown ids and for digits with no case.
            return null;
        }
        
        
        /// <summary>
        /// Gets a specific class attribute 
        /// </summary>
        /// <param name="attributeName">The attribute to get</param>
        /// <returns>The attribute specified</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same three class attributes as in QInstance, with the root element name for this
            // request.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("GalaxyUtilities_QGetInstancesReqMsg") {Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        
        /// <summary>
        /// All seven flags start false and session and header start null, so getFieldValue reports
        /// every field as absent on a new request.
        /// </summary>
        public QGetInstancesReqMsg()
        {
        }
    }
}
