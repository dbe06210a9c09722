/*
 * Holds a four-field message record (host name, build, OS type, version) and exposes it both
 * through typed properties and through the numeric field-id interface inherited from
 * CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag. The id-based methods read and write through those same properties, so the flag is state
 * shared by both ways of access. getNameToFieldId turns a field name into its id, which
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route by the id's last decimal
 * digit and then an exact match. getAllFields lists the same definitions, and getClassAttribute
 * rebuilds the XmlRoot name and Serializable marker carried by the class declaration.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace MediaManagerDataContract
{
    /// <summary>
    /// Each message field is kept as a private value plus a public bool flag. The flag, not the
    /// value, tells whether the field was assigned, because a uint of 0 or a null string looks the
    /// same whether it was set or never touched.
    /// </summary>
    [System.Serializable()]

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_QHeaderMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    public class QHeaderMsg : CSMessageBase
    {
        private string hostNameField;
        
        /// <summary>
        /// Set to true by the hostName setter on every assignment, including an assignment of null.
        /// Nothing in this class sets it back to false, so clearing it means writing this public
        /// field directly.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private uint buildField;
        
        public bool buildFieldSpecified;
        
        private uint osTypeField;
        
        public bool osTypeFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag that the hostName setter raises. The setter body is empty, so assigning
        /// to this property has no effect; the flag changes only through hostName or by writing
        /// hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]        public uint build {
            get {
                return this.buildField;
            }
            set {
                this.buildField = value;
                this.buildFieldSpecified = true;
            }
        }
        
        public bool isbuildSet {
            get {
                return this.buildFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]        public uint osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]        [System.Runtime.Serialization.DataMemberAttribute()]        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("QHeaderMsg", "MediaManagerDataContract", 167772161);
            return ret;
        }    
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag, so a
        /// true result means the field was assigned, not merely that the id is known. For an id
        /// that matches no field, fieldValue is left as the caller passed it and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            bool ret = false;
            // Routes first on the id's last decimal digit, then on the exact id. For example
            // 15105854 % 10 is 4, so it enters case 4 and then matches osType; 1232979 % 10 is 9
            // and reaches hostName. An id of 0, which getNameToFieldId returns for an unknown
            // name, gives remainder 0 and falls to default, and a negative id gives a negative
            // remainder in C# and lands there too.
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 15105854:
                            // The uint is boxed into the object reference. A caller must unbox it
                            // as uint, since unboxing it as int throws InvalidCastException.
                            fieldValue = osType;
                            ret = osTypeFieldSpecified;
                            break;
                        case 16063704:
                            fieldValue = version;
                            ret = versionFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10208878:
                            fieldValue = build;
                            ret = buildFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            fieldValue = hostName;
                            ret = hostNameFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    ret = false;
                    break;
            }
            return ret;
        }        
        /// <summary>
        /// Assigns through the public properties, so a successful set also raises the field's
        /// Specified flag. Unknown ids are ignored without an exception.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 15105854:
                            // Unboxing requires a boxed uint exactly. A boxed int such as
                            // (object)5 throws InvalidCastException, and null throws
                            // NullReferenceException, before the property is touched.
                            osType = (uint)fieldValue;
                            break;
                        case 16063704:
                            // A null fieldValue casts to a null string without error, and the
                            // setter still marks version as specified.
                            version = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 10208878:
                            build = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            hostName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field of this message is a list, so every id, known or not, yields null. The switch
        /// has only a default branch.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, including "HostName", returns 0, which no field uses and which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "build":
                    return 10208878;
                case "osType":
                    return 15105854;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef holding the field's name, primitive type and id, the same values
        /// getAllFields lists. An unknown id returns null, even when its last digit has a case, for
        /// example 15105864.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 15105854:
                            return new Fdef("osType", PrimitiveType.pInt, 15105854, false, false);
                        case 16063704:
                            // The string fields are described as pByteSeq, while the uint fields
                            // build and osType are described as pInt.
                            return new Fdef("version", PrimitiveType.pByteSeq, 16063704, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 10208878:
                            return new Fdef("build", PrimitiveType.pInt, 10208878, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            return new Fdef("hostName", PrimitiveType.pByteSeq, 1232979, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of all four field definitions in declaration order (hostName, build,
        /// osType, version). Each entry matches what getFieldDef gives for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("hostName", PrimitiveType.pByteSeq, 1232979, false, false));
            fList.Add(new XmlManagedMsg.Fdef("build", PrimitiveType.pInt, 10208878, false, false));
            fList.Add(new XmlManagedMsg.Fdef("osType", PrimitiveType.pInt, 15105854, false, false));
            fList.Add(new XmlManagedMsg.Fdef("version", PrimitiveType.pByteSeq, 16063704, false, false));
            return fList;
        }
        /// <summary>
        /// For each field, returns a new instance of the attribute kind asked for. Every field here
        /// is an XML attribute, so only XmlAttribute and IMCSMember give a result. Any other
        /// AttributeEnum value, such as XmlElement, or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 15105854:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16063704:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 10208878:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 1232979:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMCSMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot carries the same element
        /// name, empty namespace and IsNullable=false as the declaration above, and IMCSContract
        /// maps to an IMWSDataContract instance. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMCSContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QHeaderMsg"){Namespace="", IsNullable=false};
                case AttributeEnum.SerializeAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }                
    }    
}
