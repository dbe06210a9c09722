/*
 * Models a job-manager record holding two strings, a node name and a configuration path, both
 * written as XML attributes. Each property setter stores the string and raises a public presence
 * flag. The CSMessageBase overrides give id-based access: getNameToFieldId supplies the id, then
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route on the id's last digit and
 * then the exact id. Because both fields are strings, an unset field reads as null with no
 * substitute instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract {
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("JobManager_PGDBClusterNodeProps", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PGDBClusterNodeProps : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for nodeName; null until assigned.
        /// </summary>
        private string nodeNameField;
        
        /// <summary>
        /// Written as an XML attribute. Assigning null or an empty string still counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for nodeName. Only writing this field directly can reset it.
        /// </summary>
        public bool nodeNameFieldSpecified;
        
        /// <summary>
        /// The setter ignores its value, so this works only as a read of nodeNameFieldSpecified.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for pgConfigPath; null until assigned.
        /// </summary>
        private string pgConfigPathField;
        
        /// <summary>
        /// XML attribute. The setter marks the field present for any string, including null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string pgConfigPath {
            get {
                return this.pgConfigPathField;
            }
            set {
                this.pgConfigPathField = value;
                this.pgConfigPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for pgConfigPath, raised by its setter.
        /// </summary>
        public bool pgConfigPathFieldSpecified;
        
        /// <summary>
        /// The setter has no body; reading returns pgConfigPathFieldSpecified.
        /// </summary>
        public bool ispgConfigPathSet {
            get {
                return this.pgConfigPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, with a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PGDBClusterNodeProps", "JobManagerDataContract", (UInt32)354807433);
        }
        /// <summary>
        /// Sets fieldValue to the string and returns its flag. For example, 15584173 % 10 = 3
        /// selects case 3 and nodeName, and 1838046 % 10 = 6 selects case 6 and pgConfigPath.
        /// Unknown ids return false without changing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 3: {
                switch(fieldId)
                {
                    case 15584173: {
                        // No fallback is created for strings, so an unset nodeName comes back as
                        // null with false.
                        fieldValue = this.nodeName;
                        return this.nodeNameFieldSpecified;
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId)
                {
                    case 1838046: {
                        fieldValue = this.pgConfigPath;
                        return this.pgConfigPathFieldSpecified;
                    }
                }
                break;
            }
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties, so each accepted id raises its flag; other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 3: {
                switch(fieldId)
                {
                    case 15584173: {
                        // A null value passes the cast and is stored as set; a non-string value
                        // throws InvalidCastException.
                        this.nodeName = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId)
                {
                    case 1838046: {
                        this.pgConfigPath = (string)fieldValue;
                        return;
                    }
                }
                break;
            }
            }
        }
        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "nodeName": {
                    return (int)15584173;
                }
                case "pgConfigPath": {
                    return (int)1838046;
                }
            }
            return 0;
        }
        /// <summary>
        /// Both known ids produce STRING Fdefs that match getAllFields; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 3: {
                switch(fieldId)
                {
                    case 15584173: {
                        return new XmlManagedMsg.Fdef("nodeName", PrimitiveType.STRING, (UInt32) 15584173, false, false);
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId)
                {
                    case 1838046: {
                        return new XmlManagedMsg.Fdef("pgConfigPath", PrimitiveType.STRING, (UInt32) 1838046, false, false);
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// A new list is built per call, with nodeName before pgConfigPath.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 15584173, false, false),
                new XmlManagedMsg.Fdef("pgConfigPath", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 1838046, false, false)
            };
        }
        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember, as tagged on the
        /// properties. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 3: {
                switch(fieldId)
                {
                    case 15584173: {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        break;
                    }
                }
                break;
            }
            case 6: {
                switch(fieldId)
                {
                    case 1838046: {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        }
                        break;
                    }
                }
                break;
            }
            }
            return null;
        }
        /// <summary>
        /// Returns new Serializable, XmlRoot or IMWSDataContract attributes matching the class
        /// tags; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PGDBClusterNodeProps") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
