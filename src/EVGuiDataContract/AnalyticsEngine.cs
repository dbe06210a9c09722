/*
 * Defines a message with seven scalar values for one analytics engine entry. Each value has a
 * private backing field and a public flag that records whether it was ever assigned. A property
 * setter stores the value and raises its flag, and getFieldValue reports that flag, so callers can
 * tell a real 0 or null from an untouched field. The override methods reach the same seven fields
 * by numeric id. getNameToFieldId turns a name into an id, and the other lookups branch on the
 * id's last digit before comparing the full id. Entries of this type also form the list held by
 * IndexServerList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// The root name and empty namespace here must match the XmlRootAttribute that
    /// getClassAttribute rebuilds by hand.
    /// </summary>
    [Serializable, XmlRoot("EVGui_AnalyticsEngine", Namespace = "", IsNullable = false), DataContract]
    public class AnalyticsEngine : CSMessageBase
    {
        /*
         * Class Member Variables
        */
        private int basePortField;
        /// <summary>
        /// The basePort setter sets this to true, and nothing in this class clears it. Because it
        /// is public, other code can reset it directly, and getFieldValue will then report basePort
        /// as unset again.
        /// </summary>
        public bool basePortFieldSpecified;
        private string hostNameField;
        public bool hostNameFieldSpecified;
        private int cloudIdField;
        public bool cloudIdFieldSpecified;
        private int serverTypeField;
        public bool serverTypeFieldSpecified;
        private string serverNameField;
        public bool serverNameFieldSpecified;
        private string engineNameField;
        public bool engineNameFieldSpecified;
        private string versionField;
        public bool versionFieldSpecified;
        /*        
         * Class Properties
        */
        [XmlAttribute, DataMember]
        public int basePort
        {
            get { return basePortField; }
            // Every setter in this class has this shape: store the value, then mark the field as
            // specified. This holds even for 0 or null, so assigning null to hostName still counts
            // as set.
            set 
            {
                basePortField = value;
                basePortFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter below discards any assignment, so the flag
        /// changes only through the basePort setter or the public field.
        /// </summary>
        public bool isbasePortSet
        {
            get { return basePortFieldSpecified; }
            set { }
        }
        [XmlAttribute, DataMember]
        public string hostName
        {
            get { return hostNameField; }
            set 
            {
                hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet
        {
            get { return hostNameFieldSpecified; }
            set { }
        }
        [XmlAttribute, DataMember]
        public int cloudId
        {
            get { return cloudIdField; }
            set 
            {
                cloudIdField = value;
                cloudIdFieldSpecified = true;
            }
        }
        public bool iscloudIdSet
        {
            get { return cloudIdFieldSpecified; }
            set { }
        }
        [XmlAttribute, DataMember]
        public int serverType
        {
            get { return serverTypeField; }
            set 
            {
                serverTypeField = value;
                serverTypeFieldSpecified = true;
            }
        }
        public bool isserverTypeSet
        {
            get { return serverTypeFieldSpecified; }
            set { }
        }
        [XmlAttribute, DataMember]
        public string serverName
        {
            get { return serverNameField; }
            set 
            {
                serverNameField = value;
                serverNameFieldSpecified = true;
            }
        }
        public bool isserverNameSet
        {
            get { return serverNameFieldSpecified; }
            set { }
        }
        [XmlAttribute, DataMember]
        public string engineName
        {
            get { return engineNameField; }
            set 
            {
                engineNameField = value;
                engineNameFieldSpecified = true;
            }
        }
        public bool isengineNameSet
        {
            get { return engineNameFieldSpecified; }
            set { }
        }
        [XmlAttribute, DataMember]
        public string version
        {
            get { return versionField; }
            set 
            {
                versionField = value;
                versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get { return versionFieldSpecified; }
            set { }
        }
        /*        
         * Reflection methods
        */

        //----- getClassDef
        public override Cdef getClassDef()
        {
            // Returns a new descriptor on every call, naming the class and its namespace. The
            // numeric argument is passed through as written.
            return new Cdef("AnalyticsEngine", "EVGuiDataContract", 227081544);
       }
       //----- getFieldValue
       //Return false if fieldValue is unchanged
       public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are sorted by their last digit before the exact comparison. For example, 2606190
            // % 10 is 0, so only the serverName test runs, while 6439666 and 10956336 both end in
            // 6 and share a case. A new field id must go under its last digit here and in
            // setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)	// serverName
                {
                    fieldValue = this.serverName;
                    // The value is copied out before the flag is returned, so a false result can
                    // still carry a default such as null or 0 in fieldValue. Only an unknown id
                    // leaves fieldValue as the caller passed it.
                    return this.serverNameFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 2808093)	// serverType
                {
                    fieldValue = this.serverType;
                    return this.serverTypeFieldSpecified;
                }
                // When the id ends in 3 but is not serverType, this second comparison decides
                // whether it names engineName.
                if (fieldId == 13760493)	// engineName
                {
                    fieldValue = this.engineName;
                    return this.engineNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 16063704)	// version
                {
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 6439666)	// basePort
                {
                    fieldValue = this.basePort;
                    return this.basePortFieldSpecified;
                }
                if (fieldId == 10956336)	// cloudId
                {
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1232979)	// hostName
                {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                }
                break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name. fieldValue is left untouched.
            return false;
       }
       //----- setFieldValue
       public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each matched id also sets its Specified
            // flag. An unknown id is silently ignored.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)	// serverName
                {
                    // A null value is accepted and marks serverName as set with a null value. A
                    // non-string value throws InvalidCastException.
                    this.serverName = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 2808093)	// serverType
                {
                    // Unboxing needs a boxed int. A long or a string throws InvalidCastException,
                    // and null throws NullReferenceException, both before any state changes.
                    this.serverType = (int)fieldValue;
                    return;
                }
                if (fieldId == 13760493)	// engineName
                {
                    this.engineName = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 16063704)	// version
                {
                    this.version = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 6439666)	// basePort
                {
                    this.basePort = (int)fieldValue;
                    return;
                }
                if (fieldId == 10956336)	// cloudId
                {
                    this.cloudId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 1232979)	// hostName
                {
                    this.hostName = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        //----- getElementInstance
        public override object getElementInstance(int fieldId)
        {
           // None of this class's fields holds nested elements, so the switch has no cases and
           // every id returns null.
           switch (fieldId % 10)
           {
           }
           return null;
       }

        //----- getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Name matching is exact and case-sensitive. An unknown name gives 0, which no field
            // uses: passing it to getFieldDef lands in case 0, fails the serverName comparison and
            // returns null.
            switch (fieldName)
            {
            case "basePort":
                return 6439666;
            case "hostName":
                return 1232979;
            case "cloudId":
                return 10956336;
            case "serverType":
                return 2808093;
            case "serverName":
                return 2606190;
            case "engineName":
                return 13760493;
            case "version":
                return 16063704;
            default:
                return 0;
            }
        }
       //----- getFieldDef
       public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, with the same name, primitive type and id as the
            // matching entry in getAllFields. Both must change together when a field is added or
            // renamed.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)	// serverName
                    return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
                break;
            case 3:
                if (fieldId == 2808093)	// serverType
                    return new Fdef("serverType", PrimitiveType.INT, 2808093, false, false);
                if (fieldId == 13760493)	// engineName
                    return new Fdef("engineName", PrimitiveType.STRING, 13760493, false, false);
                break;
            case 4:
                if (fieldId == 16063704)	// version
                    return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
                break;
            case 6:
                if (fieldId == 6439666)	// basePort
                    return new Fdef("basePort", PrimitiveType.INT, 6439666, false, false);
                if (fieldId == 10956336)	// cloudId
                    return new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false);
                break;
            case 9:
                if (fieldId == 1232979)	// hostName
                    return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                break;
            }
            // Null means the id does not belong to this class.
            return null;
        }
       //----- getAllFields
       public override List<Fdef> getAllFields()
        {
            // A new list is built each time, in property declaration order, so callers can change
            // it without affecting later calls.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("basePort", PrimitiveType.INT, 6439666, false, false));
            allFields.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            allFields.Add(new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false));
            allFields.Add(new Fdef("serverType", PrimitiveType.INT, 2808093, false, false));
            allFields.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
            allFields.Add(new Fdef("engineName", PrimitiveType.STRING, 13760493, false, false));
            allFields.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
            return allFields;
        }
       //----- getFieldAttribute
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds the per-property attributes as new instances. Every field here carries the
            // same pair, XmlAttribute and DataMember, matching the declarations on the properties.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2606190)	// serverName
                    switch ((int)attributeName)
                    {
                    case 36:	// XmlAttribute
                        return new XmlAttributeAttribute();
                    case 40:	// DataMember
                        return new IMWSDataMember();
                    }
                break;
            case 3:
                if (fieldId == 2808093)	// serverType
                    switch ((int)attributeName)
                    {
                    case 36:	// XmlAttribute
                        return new XmlAttributeAttribute();
                    case 40:	// DataMember
                        return new IMWSDataMember();
                    }
                // If the id was serverType but the attribute kind matched neither case, control
                // continues into this test. The test fails for that id, so the method still
                // returns null.
                if (fieldId == 13760493)	// engineName
                    switch ((int)attributeName)
                    {
                    case 36:	// XmlAttribute
                        return new XmlAttributeAttribute();
                    case 40:	// DataMember
                        return new IMWSDataMember();
                    }
                break;
            case 4:
                if (fieldId == 16063704)	// version
                    switch ((int)attributeName)
                    {
                    case 36:	// XmlAttribute
                        return new XmlAttributeAttribute();
                    case 40:	// DataMember
                        return new IMWSDataMember();
                    }
                break;
            case 6:
                if (fieldId == 6439666)	// basePort
                    switch ((int)attributeName)
                    {
                    case 36:	// XmlAttribute
                        return new XmlAttributeAttribute();
                    case 40:	// DataMember
                        return new IMWSDataMember();
                    }
                if (fieldId == 10956336)	// cloudId
                    switch ((int)attributeName)
                    {
                    case 36:	// XmlAttribute
                        return new XmlAttributeAttribute();
                    case 40:	// DataMember
                        return new IMWSDataMember();
                    }
                break;
            case 9:
                if (fieldId == 1232979)	// hostName
                    switch ((int)attributeName)
                    {
                    case 36:	// XmlAttribute
                        return new XmlAttributeAttribute();
                    case 40:	// DataMember
                        return new IMWSDataMember();
                    }
                break;
            }
            // Null for an unknown id or for an attribute kind the field does not carry.
            return null;
        }
        //----- getclassAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration. Any other kind returns null.
            switch ((int)attributeName)
            {
            case 34:	// Serializable
                return new SerializableAttribute();
            case 35:	// XmlRoot
                // Recreates the declaration's XmlRoot settings, including the empty namespace and
                // IsNullable false.
                return new XmlRootAttribute("EVGui_AnalyticsEngine") { Namespace = "", IsNullable = false };
            case 39:	// DataContract
                return new IMWSDataContract();
            }
            return null;
        }
   }
}
