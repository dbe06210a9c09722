/*
 * Holds three options for a message: an enable switch, a job count and a staging path, each with a
 * public Specified flag raised by its property setter. The class exposes the three fields through
 * the same id-based access as the other messages here. getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and the attribute methods describe them. jobs starts at 2 rather than 0, yet it
 * counts as unspecified until it is assigned.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PostgresParallelDumpOpt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PostgresParallelDumpOpt : CSMessageBase
    {
        
        /// <summary>
        /// Default false; enableParallelDumpFieldSpecified tells an explicit false apart from no
        /// value.
        /// </summary>
        private bool enableParallelDumpField;
        
        public bool enableParallelDumpFieldSpecified;
        
        /// <summary>
        /// Starts at 2 while jobsFieldSpecified stays false, so a new instance reports jobs as 2,
        /// yet isjobsSet and getFieldValue both say it was never given.
        /// </summary>
        private int jobsField = 2;
        
        public bool jobsFieldSpecified;
        
        private string stagingPathField;
        
        public bool stagingPathFieldSpecified;
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool enableParallelDump
        {
            get {
                
                return this.enableParallelDumpField;
            }
            set {
                
                this.enableParallelDumpField = value;
                this.enableParallelDumpFieldSpecified = true;
            }
        }
        
        public bool isenableParallelDumpSet
        {
            get {
                
                return this.enableParallelDumpFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public int jobs
        {
        get {
                
                return this.jobsField;
            }
            set {
                
                this.jobsField = value;
                // Any assignment raises the flag, including 2 itself, 0 or a negative count; the
                // setter checks no range.
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet
        {
            get {
                
                return this.jobsFieldSpecified;
            }
            set {
                ;
            }
        }

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string stagingPath
        {
        get {
                
                return this.stagingPathField;
            }
            set {
                
                this.stagingPathField = value;
                // Null also raises the flag, so isstagingPathSet can be true with no path.
                this.stagingPathFieldSpecified = true;
            }
        }

        public bool isstagingPathSet
        {
            get {
                
                return this.stagingPathFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("PostgresParallelDumpOpt", "AppDataContract", 508716863);
        }
        
        /// <summary>
        /// This method is based on the field type, it will return the current setting of the field
        /// it returns false if field is not specified, true otherwise
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // The last digits route the ids: 3267670 to 0, 7065022 to 2 and 8346368 to 8. A
            // different id in one of those buckets still returns false and leaves fieldValue as
            // passed in.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3267670))
                    {
                        // On a new instance this yields the boxed default 2 with a false return,
                        // so only the return value shows that no count was given.
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7065022))
                    {
                        fieldValue = this.enableParallelDump;
                        return this.enableParallelDumpFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8346368))
                    {
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes use the property setters and so raise the Specified flags; unknown ids are
            // ignored without error.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3267670))
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short, a string, or
                        // null throws here and leaves jobs and its flag as they were.
                        this.jobs = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7065022))
                    {
                        this.enableParallelDump = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8346368))
                    {
                        this.stagingPath = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            
            // No field is a list, so every id gives null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {

            // The match is exact and case-sensitive. Unknown or null names give 0, which ends in 0
            // like the jobs id 3267670 but matches no field.
            switch(fieldName)
            {
                case "enableParallelDump":
                    return 7065022;
                case "jobs":
                    return 3267670;
                case "stagingPath":
                    return 8346368;
                default:
                    return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3267670))
                    {
                        // Same arguments as the getAllFields entry for jobs; the INTEGER type
                        // agrees with the int cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.INTEGER, 3267670U, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7065022))
                    {
                        return new XmlManagedMsg.Fdef("enableParallelDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 7065022U, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8346368))
                    {
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, 8346368U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            // A new list holding all three definitions in declaration order on every call.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("enableParallelDump", XmlManagedMsg.PrimitiveType.BOOLEAN, 7065022U, false, false),
                new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.INTEGER, 3267670U, false, false),
                new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, 8346368U, false, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known id answers XmlAttribute and IMWSDataMember with new attribute objects;
            // other kinds and ids return null.
            switch((fieldId % 10))
            {
                    case 0:
                    if ((fieldId == 3267670))
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    case 2:
                    if ((fieldId == 7065022))
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                    case 8:
                    if ((fieldId == 8346368))
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            // Rebuilds the class-level attributes, including the root element
            // App_PostgresParallelDumpOpt with an empty namespace; other kinds return null.
            switch(attributeName)
            {  
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_PostgresParallelDumpOpt") {Namespace="", IsNullable =false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public PostgresParallelDumpOpt()
        {
        }
    }
}
