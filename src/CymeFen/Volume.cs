/*
 * Volume is a message carrying a volume's name and its used, free and total space as XML
 * attributes, where each property setter also raises a matching Specified flag so callers can tell
 * assigned values from defaults. Besides plain property access, the same four fields are reachable
 * by integer field id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on it. Each dispatch first switches on the id's
 * remainder by XmlManagedMsg.Globals.fieldModulo and then compares the exact id, so every id is
 * repeated across these methods and must stay identical in all of them. getClassDef and
 * getClassAttribute return class-level metadata that rebuilds the attributes declared on the
 * class.
 */
namespace CymeFen
{
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    /// <summary>
    /// Volume: Volume information sent as XmlRoot
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_Volume", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Volume : CSMessageBase {
        
        private long usedSpaceField;
        
        /// <summary>
        /// Public, so outside code can read or clear it directly; within this class only the
        /// usedSpace setter changes it, always to true, and nothing here sets it back to false.
        /// </summary>
        public bool usedSpaceFieldSpecified;
        
        private long freeSpaceField;
        
        public bool freeSpaceFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private long totalSpaceField;
        
        public bool totalSpaceFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                // The flag is raised on every assignment, whatever the value, so assigning 0 still
                // marks usedSpace as set even though 0 is also the unset default.
                this.usedSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of usedSpaceFieldSpecified; the setter discards the value, so assigning
        /// false here leaves the flag unchanged.
        /// </summary>
        public bool isusedSpaceSet
        {
            get { return usedSpaceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }

        public bool isfreeSpaceSet
        {
            get { return freeSpaceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still marks the name as set, so a set flag does not mean
                // nameField is non-null.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }

        public bool istotalSpaceSet
        {
            get { return totalSpaceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Return class definition (class name, namespace and class ID)
        /// </summary>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace and a fixed
            // class id.
            return new Cdef("Volume", "CymeFen", 252695354);
        }


        /// <summary>
        /// Return value for field fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The remainder switch narrows the id to one candidate field, and the equality check
            // inside each case confirms it, so an id with a matching remainder but a different
            // value is still rejected.
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
            {

                case 0: 
                    if (fieldId == 8326650)
                    { 
                        fieldValue = this.freeSpace;
                        // fieldValue is assigned even when the flag is false; on a fresh Volume,
                        // id 8326650 yields fieldValue 0 and a return of false.
                        return freeSpaceFieldSpecified;
                    } 
                    // An id that shares the remainder but matches no field leaves fieldValue
                    // untouched and returns false.
                    return false;
                case 3: 
                    if (fieldId == 11395913)
                    { 
                        fieldValue = this.usedSpace;
                        return usedSpaceFieldSpecified;
                    } 
                    return false;
                case 6: 
                    if (fieldId == 4821026)
                    { 
                        fieldValue = this.totalSpace;
                        return totalSpaceFieldSpecified;
                    } 
                    return false;
                case 7: 
                    if (fieldId == 3373707)
                    { 
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    } 
                    return false;
            } 
            // Remainders with no case, meaning ids of no field in this class, also return false
            // without touching fieldValue.
            return false;
        }

        /// <summary>
        /// Set value for field id. Does nothing if field doesn't exist in this class
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids fall through every case or fail the equality check, so the call does
            // nothing and reports nothing.
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
            {

                case 0: 
                    if (fieldId == 8326650)
                    { 
                        // Unboxing requires a boxed long: a boxed int throws InvalidCastException
                        // and null throws NullReferenceException; writing through the property
                        // also raises freeSpaceFieldSpecified.
                        this.freeSpace = (long) fieldValue; 
                    } 
                    break;
                case 3: 
                    if (fieldId == 11395913)
                    { 
                        this.usedSpace = (long) fieldValue; 
                    } 
                    break;
                case 6: 
                    if (fieldId == 4821026)
                    { 
                        this.totalSpace = (long) fieldValue; 
                    } 
                    break;
                case 7: 
                    if (fieldId == 3373707)
                    { 
                        // A null fieldValue passes the string cast, so this stores null and still
                        // marks the name as set; any non-string value throws InvalidCastException.
                        this.name = (string) fieldValue; 
                    } 
                    break; 
            }
        }

        /// <summary>
        ///  Get primitive element instance for list
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            // The switch has no cases, so every id returns null.
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
            {
            } 
            return null;
        }


        /// <summary>
        /// Get field id corresponding to field name (string id)
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Field names are matched case-sensitively against the property names; for example
            // "name" gives 3373707, and setFieldValue(3373707, "C:") then goes through the name
            // setter.
            switch (fieldName)
            {
                case "usedSpace": 
                    return 11395913;
                case "freeSpace": 
                    return 8326650;
                case "name": 
                    return 3373707;
                case "totalSpace": 
                    return 4821026;
                default:
                    // Debug.Assert only fires in builds that define DEBUG; otherwise an unknown
                    // name quietly returns 0.
                    Debug.Assert(false, "Class (Volume): couldn't map " + fieldName + " to a field id");
                    // When fieldModulo is nonzero, id 0 has remainder 0 and fails the check
                    // against 8326650, so getFieldValue returns false and getFieldDef returns null
                    // for it.
                    return 0;
            }
        }

        /// <summary>
        /// Get the fieldDef corresponding to a fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The same remainder-then-exact-id dispatch as getFieldValue; a matching id returns a
            // new Fdef with the field name, primitive type and id, and any other id returns null.
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
            {

                case 0: 
                    if (fieldId == 8326650)
                        return new Fdef("freeSpace", PrimitiveType.LONG , 8326650, false, false);
                    return null;
                case 3: 
                    if (fieldId == 11395913)
                        return new Fdef("usedSpace", PrimitiveType.LONG , 11395913, false, false);
                    return null;
                case 6: 
                    if (fieldId == 4821026)
                        return new Fdef("totalSpace", PrimitiveType.LONG , 4821026, false, false);
                    return null;
                case 7: 
                    if (fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.STRING , 3373707, false, false);
                    return null;
            } 
            return null;
        }

        /// <summary>
        /// Get the list of all field definition for this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, in the same order as the properties, and its ids
            // must match the ones in getNameToFieldId and the dispatch methods.
            return new List<Fdef>()
            {
            new Fdef("usedSpace", PrimitiveType.LONG , 11395913, false, false),
            new Fdef("freeSpace", PrimitiveType.LONG , 8326650, false, false),
            new Fdef("name", PrimitiveType.STRING , 3373707, false, false),
            new Fdef("totalSpace", PrimitiveType.LONG , 4821026, false, false),
            };
        }

        /// <summary>
        /// Get an attribute for a specified field and attribute name. Return null if field doesn't exist in this class
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only XmlAttribute and DataMember requests are answered for each field; any other
            // attribute name reaches the break and ends in null, as an unknown id does.
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
            {

                case 0: 
                    if (fieldId == 8326650)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                // A DataMember request returns an IMWSDataMember instance, not
                                // System.Runtime.Serialization.DataMemberAttribute.
                                return new IMWSDataMember();
                        } 
                        break;
                    } 
                    break;
                case 3: 
                    if (fieldId == 11395913)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        } 
                        break;
                    } 
                    break;
                case 6: 
                    if (fieldId == 4821026)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        } 
                        break;
                    } 
                    break;
                case 7: 
                    if (fieldId == 3373707)
                    { 
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        } 
                        break;
                    } 
                    break; 
            } 
            return null;
        }

        /// <summary>
        /// Some class attributes cannot be associated with a property, return them here
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These mirror the attributes declared on the class, so a change to the class
            // attributes needs the same change here.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    // Rebuilds the declared root element name with an empty namespace and
                    // IsNullable false, matching the XmlRootAttribute on the class.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("LANBETECServer_Volume");
                    xmlRootAttribute.Namespace = ""; 
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
            } 
            // Any other attribute name, including DataContract itself, returns null.
            return null;
        }

    }
}
