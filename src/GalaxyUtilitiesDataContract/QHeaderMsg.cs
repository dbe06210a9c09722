/*
 * Carries hostName, build, osType and version as a CSMessageBase message that can be read and
 * written through plain properties or through the same id-keyed methods its sibling message types
 * use. Every property setter raises a public Specified flag. getFieldValue returns that flag as
 * its result, and setFieldValue assigns through the setters, so the flags stay in step whichever
 * route is used. Ids are grouped by their last decimal digit before an exact comparison, and two
 * of the four ids share a digit, so that bucket tests them one after another. QSessionInfoMsg
 * holds an instance of this type as its header element.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// Message sent to specify the information about the source making the request
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QHeaderMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class QHeaderMsg : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string hostNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            // Assigning null still marks hostName as specified.
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; to clear the state, assign false to
        /// hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        
        /// <summary>
        /// Being a public field, it can be raised or lowered without touching hostNameField, which
        /// is how a set value can later be reported as unset.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        private uint buildField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint build
        {
            get
            {
                return this.buildField;
            }
            // Any value, 0 included, marks build as specified.
            set
            {
                this.buildField = value;
                this.buildFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; use buildFieldSpecified to change the state.
        /// </summary>
        public bool isbuildSet
        {
            get
            {
                return this.buildFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        
        public bool buildFieldSpecified;
        
        private uint osTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint osType
        {
            get
            {
                return this.osTypeField;
            }
            // As with build, any value, 0 included, marks osType as specified.
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; osTypeFieldSpecified is the only way to clear the state.
        /// </summary>
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        
        public bool osTypeFieldSpecified;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            // Assigning null still marks version as specified.
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning here does nothing; write versionFieldSpecified instead.
        /// </summary>
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
               //do nothing
            }
        }
        public bool versionFieldSpecified;

        //Base methods to implement
        public override Cdef getClassDef()
        {
            // A new descriptor is built on each call with this class's fixed name, namespace and
            // numeric id, which differs from QErrorMsg's.
            return new Cdef("QHeaderMsg", "GalaxyUtilitiesDataContract", 0x06000001);
        }

        /// <summary>
        /// Worked case: 16063704 % 10 is 4, so it enters case 4, fails the osType test against
        /// 15105854, then matches version and returns versionFieldSpecified; 1232979 % 10 is 9 and
        /// goes straight to hostName. fieldValue receives the stored value, boxed for build and
        /// osType, even when the flag is false. Unknown or negative ids match nothing, leave
        /// fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        //osType
                        if (fieldId == 15105854)
                        {
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        }
                        //version
                        if (fieldId == 16063704)
                        {
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        //hostName
                        if (fieldId == 1232979)
                        {
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        //build
                        if (fieldId == 10208878)
                        {
                            fieldValue = this.build;
                            return this.buildFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// build and osType are unboxed as uint, so a boxed uint is required: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. The two ifs in case 4 are
        /// not chained with else, but the ids differ, so at most one of them assigns. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        //osType
                        if (fieldId == 15105854)
                        {
                            this.osType = (uint)fieldValue;
                        }
                        //version
                        if (fieldId == 16063704)
                        {
                            this.version = (string)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        //hostName
                        if (fieldId == 1232979)
                        {
                            this.hostName = (string)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        //build
                        if (fieldId == 10208878)
                        {
                            this.build = (uint)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// No cases are listed, so null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; an unknown name or null yields 0, an id none of the four
        /// fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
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
        /// Uses the same bucketing as getFieldValue. build and osType are reported as INDEF, while
        /// setFieldValue still needs a boxed uint for them. An unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        //osType
                        if (fieldId == 15105854)
                        {
                            return new Fdef("osType", PrimitiveType.INDEF, 15105854, false, false);
                        }
                        //version
                        if (fieldId == 16063704)
                        {
                            return new Fdef("version", PrimitiveType.STRDEF, 16063704, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        //hostName
                        if (fieldId == 1232979)
                        {
                            return new Fdef("hostName", PrimitiveType.STRDEF, 1232979, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        //build
                        if (fieldId == 10208878)
                        {
                            return new Fdef("build", PrimitiveType.INDEF, 10208878, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order from hostName to version.
            return new List<Fdef> { 
                
                        //hostName
                        new Fdef("hostName", PrimitiveType.STRDEF, 1232979, false, false),
                        
                        //build
                        new Fdef("build", PrimitiveType.INDEF, 10208878, false, false),
                        
                        //osType
                        new Fdef("osType", PrimitiveType.INDEF, 15105854, false, false),
                        
                        //version
                        new Fdef("version", PrimitiveType.STRDEF, 16063704, false, false)
                        

            };

        }

        /// <summary>
        /// Every field answers the same two kinds, XmlAttribute and DataMember, with new instances
        /// matching the property attributes; any other kind yields null. Inside case 4 the osType
        /// block returns on every path, so the version test is reached only when the id is not
        /// osType's.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        //osType
                        if (fieldId == 15105854)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    //XMLAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        //version
                        if (fieldId == 16063704)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    //XMLAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        //hostName
                        if (fieldId == 1232979)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    //XMLAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        //build
                        if (fieldId == 10208878)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    //XMLAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    {
                                        //Data Member
                                        return new IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            //All other cases
            return null;
        }


        //Class level attributes
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes, with root element
            // GalaxyUtilities_QHeaderMsg, an empty namespace and IsNullable false.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        //Serializable
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        //XmlRoot for QHeaderMsg
                        return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QHeaderMsg") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.DataContract:
                    {
                        //Data Contract
                        return new IMWSDataContract();
                    }
                default:
                    return null;
            }
        }

    }

}
