/*
* Description:  Contains the datastructure for EdgeDriveIndexServerDiscoverReq
*/
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace AppDataContract
{
#pragma warning disable 1591                // disable warning CS1591: Missing XML comment for publicly visible type or member
    /// <summary>
    /// Request message holding five optional settings, each kept as a private value plus a public
    /// ...FieldSpecified flag and each written as an XML attribute of the
    /// App_EdgeDriveIndexServerDiscoverReq root. Besides normal property access, the class
    /// overrides the CSMessageBase lookup methods, so a caller can read, write and describe each
    /// setting by a numeric field id or by its name. Those methods read and write through the same
    /// public properties, so the Specified flags stay in step whichever route sets a value.
    /// </summary>
    [XmlRoot("App_EdgeDriveIndexServerDiscoverReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class EdgeDriveIndexServerDiscoverReq : CSMessageBase
{
        
        /// <summary>
        /// Backing value for includeCloudType; it starts as false, and false alone cannot be told
        /// apart from "never set" without the flag below.
        /// </summary>
        private bool includeCloudTypeField;
        
        /// <summary>
        /// Becomes true on any assignment to includeCloudType, even one that assigns false. Because
        /// it is a public field, it can also be cleared directly, after which getFieldValue reports
        /// the setting as absent again.
        /// </summary>
        public bool includeCloudTypeFieldSpecified;
        
        private bool getNFSSupportedOSField;
        
        public bool getNFSSupportedOSFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value, so driveTypeFieldSpecified is
        /// the only way to tell a deliberate choice from the default.
        /// </summary>
        private EdgeSystemDriveTypes driveTypeField;
        
        public bool driveTypeFieldSpecified;
        
        private bool getSMBSupportedOSField;
        
        public bool getSMBSupportedOSFieldSpecified;
        
        private bool isNFSCacheConfiguredField;
        
        /// <summary>
        /// Same flag pattern as the other settings: it is set only by the isNFSCacheConfigured
        /// setter or by writing this public field directly.
        /// </summary>
        public bool isNFSCacheConfiguredFieldSpecified;
        
        
        /// <summary>
        /// Gets or sets EdgeDriveIndexServerDiscoverReq instance include cloud type.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        
        public bool includeCloudType
        {
            get { return this.includeCloudTypeField; }
            // Assigning always marks the field as specified, so writing the default false still
            // counts as set; no setter path clears the flag again.
            set { this.includeCloudTypeField = value; this.includeCloudTypeFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Gets or sets flag whether EdgeDriveIndexServerDiscoverReq instance include cloud type is set or not.
        /// </summary>
        
        public bool isincludeCloudTypeSet
        {
            get { return this.includeCloudTypeFieldSpecified; }
            // Writes are discarded, so assigning false here does not unset the field; clear
            // includeCloudTypeFieldSpecified directly instead.
            set {}
        }
        
        
        /// <summary>
        /// Gets or sets EdgeDriveIndexServerDiscoverReq instance get NFS supported OS.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        
        public bool getNFSSupportedOS
        {
            get { return this.getNFSSupportedOSField; }
            set { this.getNFSSupportedOSField = value; this.getNFSSupportedOSFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Gets or sets flag whether EdgeDriveIndexServerDiscoverReq instance get NFS supported OS is set or not.
        /// </summary>
        
        public bool isgetNFSSupportedOSSet
        {
            get { return this.getNFSSupportedOSFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Gets or sets EdgeDriveIndexServerDiscoverReq instance drive type.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        
        public EdgeSystemDriveTypes driveType
        {
            get { return this.driveTypeField; }
            // Same pattern for the enum: assigning any value, including the zero value, sets
            // driveTypeFieldSpecified.
            set { this.driveTypeField = value; this.driveTypeFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Gets or sets flag whether EdgeDriveIndexServerDiscoverReq instance drive type is set or not.
        /// </summary>
        
        public bool isdriveTypeSet
        {
            get { return this.driveTypeFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Gets or sets EdgeDriveIndexServerDiscoverReq instance get SMB supported OS.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        
        public bool getSMBSupportedOS
        {
            get { return this.getSMBSupportedOSField; }
            set { this.getSMBSupportedOSField = value; this.getSMBSupportedOSFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Gets or sets flag whether EdgeDriveIndexServerDiscoverReq instance get SMB supported OS is set or not.
        /// </summary>
        
        public bool isgetSMBSupportedOSSet
        {
            get { return this.getSMBSupportedOSFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Gets or sets EdgeDriveIndexServerDiscoverReq instance is NFS cache configured.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        
        public bool isNFSCacheConfigured
        {
            get { return this.isNFSCacheConfiguredField; }
            set { this.isNFSCacheConfiguredField = value; this.isNFSCacheConfiguredFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Gets or sets flag whether EdgeDriveIndexServerDiscoverReq instance is NFS cache configured is set or not.
        /// </summary>
        
        public bool isisNFSCacheConfiguredSet
        {
            get { return this.isNFSCacheConfiguredFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Method to get instance class definition
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this class by its name, its namespace and a numeric class id; a new Cdef
            // object is built on every call.
            return new global::XmlManagedMsg.Cdef("EdgeDriveIndexServerDiscoverReq", "AppDataContract", 518402061);
        }
        
        
        /// <summary>
        /// Method to get an instance field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Field ids are first bucketed by their last decimal digit and then compared exactly.
            // For example, 8570852 % 10 is 2, so only the driveType check runs. An unknown id that
            // lands in a used bucket still fails the equality test and returns false.
            int _subId = fieldId % 10;
            switch (_subId)
            {
                case 0:
                    if ( fieldId == 8915360 )
                    {
                        fieldValue = this.getSMBSupportedOS;
                        // The return value is the specified flag, not whether the lookup
                        // succeeded: fieldValue is filled even when the field was never set, so a
                        // false return alongside a boxed false means the setting is absent.
                        return this.getSMBSupportedOSFieldSpecified;
                    }
                    
                    // A different id in a known bucket leaves fieldValue as the caller passed it
                    // and reports the field as absent.
                    return false;
                case 1:
                    if ( fieldId == 11749191 )
                    {
                        fieldValue = this.includeCloudType;
                        return this.includeCloudTypeFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    if ( fieldId == 8570852 )
                    {
                        // The enum is boxed as EdgeSystemDriveTypes, which is the exact type
                        // setFieldValue unboxes when the value is written back.
                        fieldValue = this.driveType;
                        return this.driveTypeFieldSpecified;
                    }
                    
                    return false;
                case 3:
                    if ( fieldId == 6940493 )
                    {
                        fieldValue = this.getNFSSupportedOS;
                        return this.getNFSSupportedOSFieldSpecified;
                    }
                    
                    return false;
                case 5:
                    if ( fieldId == 1286895 )
                    {
                        fieldValue = this.isNFSCacheConfigured;
                        return this.isNFSCacheConfiguredFieldSpecified;
                    }
                    
                    return false;
                // The ids here end in 0, 1, 2, 3 and 5, so ids ending in 4 or in 6 to 9 always
                // come here and read as absent.
                default:
                    return false;
            }
        }
        
        
        /// <summary>
        /// Method to set an instance field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. A matching id is written through
            // the public property, so its Specified flag is set. An unmatched id is ignored
            // without any error.
            int _subId = fieldId % 10;
            switch (_subId)
            {
                case 0:
                    if ( fieldId == 8915360 )
                    {
                        // This is an unboxing cast, so a null fieldValue or one that is not a
                        // boxed Boolean throws here instead of being skipped.
                        this.getSMBSupportedOS = (System.Boolean)fieldValue;
                    }
                    
                    return;
                case 1:
                    if ( fieldId == 11749191 )
                    {
                        this.includeCloudType = (System.Boolean)fieldValue;
                    }
                    
                    return;
                case 2:
                    if ( fieldId == 8570852 )
                    {
                        // fieldValue must be a boxed EdgeSystemDriveTypes, as getFieldValue
                        // produces; a null throws while unboxing.
                        this.driveType = (global::AppDataContract.EdgeSystemDriveTypes)fieldValue;
                    }
                    
                    return;
                case 3:
                    if ( fieldId == 6940493 )
                    {
                        this.getNFSSupportedOS = (System.Boolean)fieldValue;
                    }
                    
                    return;
                case 5:
                    if ( fieldId == 1286895 )
                    {
                        this.isNFSCacheConfigured = (System.Boolean)fieldValue;
                    }
                    
                    return;
                default:
                    return;
            }
        }
        
        
        /// <summary>
        /// Method to get an instance of the field type
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override System.Object getElementInstance(int fieldId)
        {
            int _subId = fieldId % 10;
            // None of the fields is a list, so there is no element type to create and every id
            // returns null.
            return null;
        }
        
        /// <summary>
        /// Returns field id from a string fieldname
        /// </summary>
        /// <param name="fieldName">fieldname</param>
        /// <returns>field id from a string fieldname</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Compares names case-sensitively with the property names, so "DriveType" or any
            // unknown name returns 0. Id 0 falls into bucket 0 in the other methods but never
            // equals 8915360, so it reads as absent, writes nothing and yields no Fdef.
            switch (fieldName )
            {
                case "includeCloudType":
                    return 11749191;
                case "getNFSSupportedOS":
                    return 6940493;
                case "driveType":
                    return 8570852;
                case "getSMBSupportedOS":
                    return 8915360;
                case "isNFSCacheConfigured":
                    return 1286895;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new field def object
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field def</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef with the field name, its primitive kind and its id. driveType is
            // the only Enum here and the only field whose last argument is true; the Boolean
            // fields pass false for both flags.
            int _subId = fieldId % 10;
            switch (_subId)
            {
                case 0:
                    if ( fieldId == 8915360 )
                    {
                        return new global::XmlManagedMsg.Fdef("getSMBSupportedOS",XmlManagedMsg.PrimitiveType.Boolean,8915360,false,false);
                    }
                    
                    return null;
                case 1:
                    if ( fieldId == 11749191 )
                    {
                        return new global::XmlManagedMsg.Fdef("includeCloudType",XmlManagedMsg.PrimitiveType.Boolean,11749191,false,false);
                    }
                    
                    return null;
                case 2:
                    if ( fieldId == 8570852 )
                    {
                        return new global::XmlManagedMsg.Fdef("driveType",XmlManagedMsg.PrimitiveType.Enum,8570852,false,true);
                    }
                    
                    return null;
                case 3:
                    if ( fieldId == 6940493 )
                    {
                        return new global::XmlManagedMsg.Fdef("getNFSSupportedOS",XmlManagedMsg.PrimitiveType.Boolean,6940493,false,false);
                    }
                    
                    return null;
                case 5:
                    if ( fieldId == 1286895 )
                    {
                        return new global::XmlManagedMsg.Fdef("isNFSCacheConfigured",XmlManagedMsg.PrimitiveType.Boolean,1286895,false,false);
                    }
                    
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the field def objects of all fields
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so changing it does not affect the class. Entries
            // follow property declaration order, not bucket order.
            List<global::XmlManagedMsg.Fdef> fields = new List<global::XmlManagedMsg.Fdef>
            {
                new global::XmlManagedMsg.Fdef("includeCloudType",XmlManagedMsg.PrimitiveType.Boolean,11749191,false,false),
                new global::XmlManagedMsg.Fdef("getNFSSupportedOS",XmlManagedMsg.PrimitiveType.Boolean,6940493,false,false),
                new global::XmlManagedMsg.Fdef("driveType",XmlManagedMsg.PrimitiveType.Enum,8570852,false,true),
                new global::XmlManagedMsg.Fdef("getSMBSupportedOS",XmlManagedMsg.PrimitiveType.Boolean,8915360,false,false),
                new global::XmlManagedMsg.Fdef("isNFSCacheConfigured",XmlManagedMsg.PrimitiveType.Boolean,1286895,false,false)
            };
            return fields;
        }
        
        /// <summary>
        /// Returns the field attribute
        /// </summary>
        /// <param name="fieldId">field id of the specified attribute</param>
        /// <param name="attributeName">attribute name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds at run time the attributes declared on the properties. Every field here is
            // an XML attribute, so only XmlAttribute and IMWSDataMember requests return an object,
            // and XmlElement or any other kind returns null.
            int _subId = fieldId % 10;
            switch (_subId)
            {
                case 0:
                    if ( fieldId == 8915360 )
                    {
                        switch(attributeName)                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                    }
                    
                    return null;
                case 1:
                    if ( fieldId == 11749191 )
                    {
                        switch(attributeName)                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                    }
                    
                    return null;
                case 2:
                    if ( fieldId == 8570852 )
                    {
                        switch(attributeName)                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                    }
                    
                    return null;
                case 3:
                    if ( fieldId == 6940493 )
                    {
                        switch(attributeName)                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                    }
                    
                    return null;
                case 5:
                    if ( fieldId == 1286895 )
                    {
                        switch(attributeName)                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                    }
                    
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the class attribute
        /// </summary>
        /// <param name="attributeName"> attribute name </param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. The XmlRoot returned repeats its
            // name, empty namespace and IsNullable false, so a change to one must be copied to the
            // other.
            switch(attributeName)            {
                case global::XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot :
                    System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveIndexServerDiscoverReq");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Any other kind, including XmlElement, has no class-level counterpart here and
                // yields null.
                default:
                    return null;
            }
        }
    
    }
#pragma warning restore 1591                // restore warning CS1591: Missing XML comment for publicly visible type or member
}
